using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_lasc_zz, keyed by yhid and zzid.
    /// </summary>
    public class sj_lasc_zz
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string zzid { get; set; }
    }
}
