using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_zxyyxm_mx, keyed by yhid, sjid and xmid.
    /// </summary>
    public class dm_xtgl_zxyyxm_mx
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
        [Key]
        public string xmid { get; set; }
    }
}
