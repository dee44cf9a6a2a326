using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table bz_et_bzzd_yy, keyed by bzzdmxid and yhid.
    /// </summary>
    public class bz_et_bzzd_yy
    {
        [Key]
        public string bzzdmxid { get; set; }
        [Key]
        public string yhid { get; set; }
    }
}
