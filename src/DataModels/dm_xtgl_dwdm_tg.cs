using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_dwdm_tg, keyed by yhid and tgid.
    /// </summary>
    public class dm_xtgl_dwdm_tg
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string tgid { get; set; }
    }
}
