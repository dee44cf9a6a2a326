using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table AnomalyStandard, keyed by yhid, lb, fl and yz.
    /// </summary>
    public class AnomalyStandard
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string lb { get; set; }
        [Key]
        public string fl { get; set; }
        [Key]
        public int yz { get; set; }
    }
}
