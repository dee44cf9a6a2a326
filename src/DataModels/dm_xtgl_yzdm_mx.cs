using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_yzdm_mx, keyed by yhid, xmid and yzid.
    /// </summary>
    public class dm_xtgl_yzdm_mx
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string xmid { get; set; }
        [Key]
        public string yzid { get; set; }
    }
}
