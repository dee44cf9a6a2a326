using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_qxgl_dxczlx, keyed by yhid, dxlbid, dxdm and czsx.
    /// </summary>
    public class dm_xtgl_qxgl_dxczlx
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dxlbid { get; set; }
        [Key]
        public string dxdm { get; set; }
        [Key]
        public byte czsx { get; set; }
    }
}
