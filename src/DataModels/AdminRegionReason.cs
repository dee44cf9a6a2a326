using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table AdminRegionReason, keyed by yhid, xzdqid and pqyylb.
    /// </summary>
    public class AdminRegionReason
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string xzdqid { get; set; }
        [Key]
        public string pqyylb { get; set; }
    }
}
