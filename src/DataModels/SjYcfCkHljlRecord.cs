using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjYcfCkHljlRecord, keyed by yhid and hlid.
    /// </summary>
    public class SjYcfCkHljlRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string hlid { get; set; }
    }
}
