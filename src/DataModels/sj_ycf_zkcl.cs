using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_ycf_zkcl, keyed by yhid and clid.
    /// </summary>
    public class sj_ycf_zkcl
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string clid { get; set; }
    }
}
