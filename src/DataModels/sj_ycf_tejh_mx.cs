using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_ycf_tejh_mx, keyed by yhid and sjid.
    /// </summary>
    public class sj_ycf_tejh_mx
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
