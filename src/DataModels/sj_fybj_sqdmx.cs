using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_fybj_sqdmx, keyed by yhid, sqdh and barcode.
    /// </summary>
    public class sj_fybj_sqdmx
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sqdh { get; set; }
        [Key]
        public string barcode { get; set; }
        public string yzid { get; set; }
        public string groupNumber { get; set; }
    }
}
