using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjYcfCkHlcfRecord, keyed by yhid and cfid.
    /// </summary>
    public class SjYcfCkHlcfRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string cfid { get; set; }
    }
}
