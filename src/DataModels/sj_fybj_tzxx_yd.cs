using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_fybj_tzxx_yd, keyed by yhid, tzid and ryid.
    /// </summary>
    public class sj_fybj_tzxx_yd
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string tzid { get; set; }
        [Key]
        public string ryid { get; set; }
        public bool yd { get; set; }
    }
}
