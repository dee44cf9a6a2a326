using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjYcfCkHljhRecord, keyed by yhid and jhid.
    /// </summary>
    public class SjYcfCkHljhRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string jhid { get; set; }
    }
}
