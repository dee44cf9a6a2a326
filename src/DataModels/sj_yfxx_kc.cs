using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_yfxx_kc, keyed by yhid and kcid.
    /// </summary>
    public class sj_yfxx_kc
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string kcid { get; set; }
    }
}
