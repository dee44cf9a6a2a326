using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table RydjRecord, keyed by yhid and ckid.
    /// </summary>
    public class RydjRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ckid { get; set; }
    }
}
