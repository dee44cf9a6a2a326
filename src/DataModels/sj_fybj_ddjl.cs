using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_fybj_ddjl, keyed by yhid and ddid.
    /// </summary>
    public class sj_fybj_ddjl
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ddid { get; set; }
    }
}
