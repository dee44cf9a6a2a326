using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_dwdm_bmks_yymx, keyed by yhid and xmid.
    /// </summary>
    public class dm_xtgl_dwdm_bmks_yymx
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string xmid { get; set; }
    }
}
