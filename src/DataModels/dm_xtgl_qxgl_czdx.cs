using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_qxgl_czdx, keyed by yhid and dxid.
    /// </summary>
    public class dm_xtgl_qxgl_czdx
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dxid { get; set; }
    }
}
