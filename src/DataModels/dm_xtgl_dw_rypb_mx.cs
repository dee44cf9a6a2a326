using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_dw_rypb_mx, keyed by yhid and sdid.
    /// </summary>
    public class dm_xtgl_dw_rypb_mx
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sdid { get; set; }
    }
}
