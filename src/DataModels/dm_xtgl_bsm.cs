using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_bsm, keyed by yhid and bid.
    /// </summary>
    public class dm_xtgl_bsm
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public int bid { get; set; }
    }
}
