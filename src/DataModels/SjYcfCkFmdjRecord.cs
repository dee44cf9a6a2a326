using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjYcfCkFmdjRecord, keyed by yhid and ckid.
    /// </summary>
    public class SjYcfCkFmdjRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ckid { get; set; }
    }
}
