using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_xsesc_cxk, keyed by yhid and xkid.
    /// </summary>
    public class sj_xsesc_cxk
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string xkid { get; set; }
    }
}
