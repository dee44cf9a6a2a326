using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_myzd_jbzl, keyed by yhid and daid.
    /// </summary>
    public class sj_myzd_jbzl
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string daid { get; set; }
    }
}
