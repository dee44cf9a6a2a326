using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_xsesc_xkds, keyed by yhid and dsid.
    /// </summary>
    public class sj_xsesc_xkds
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dsid { get; set; }
    }
}
