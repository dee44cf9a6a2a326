using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_fybj_lzsq, keyed by yhid and sqid.
    /// </summary>
    public class sj_fybj_lzsq
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sqid { get; set; }
    }
}
