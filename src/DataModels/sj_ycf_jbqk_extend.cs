using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_ycf_jbqk_extend, keyed by yhid and ycfid.
    /// </summary>
    public class sj_ycf_jbqk_extend
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ycfid { get; set; }
    }
}
