using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_fybj_tzxx, keyed by yhid and tzid.
    /// </summary>
    public class sj_fybj_tzxx
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string tzid { get; set; }
    }
}
