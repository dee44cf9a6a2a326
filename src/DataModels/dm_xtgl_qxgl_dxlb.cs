using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_qxgl_dxlb, keyed by yhid and dxlbid.
    /// </summary>
    public class dm_xtgl_qxgl_dxlb
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dxlbid { get; set; }
    }
}
