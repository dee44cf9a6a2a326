using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_xsesc_xkds_mx, keyed by yhid, dsid and xkid.
    /// </summary>
    public class sj_xsesc_xkds_mx
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dsid { get; set; }
        [Key]
        public string xkid { get; set; }
    }
}
