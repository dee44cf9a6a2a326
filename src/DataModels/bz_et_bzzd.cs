using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table bz_et_bzzd, keyed by bzzdid and yhid.
    /// </summary>
    public class bz_et_bzzd
    {
        [Key]
        public string bzzdid { get; set; }
        [Key]
        public string yhid { get; set; }
    }
}
