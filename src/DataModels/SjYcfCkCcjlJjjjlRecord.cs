using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjYcfCkCcjlJjjjlRecord, keyed by yhid and jjid.
    /// </summary>
    public class SjYcfCkCcjlJjjjlRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string jjid { get; set; }
    }
}
