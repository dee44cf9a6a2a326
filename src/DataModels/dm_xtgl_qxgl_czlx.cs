using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_qxgl_czlx, keyed by yhid and lxid.
    /// </summary>
    public class dm_xtgl_qxgl_czlx
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string lxid { get; set; }
    }
}
