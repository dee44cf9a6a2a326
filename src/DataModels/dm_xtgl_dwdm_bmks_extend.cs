using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_dwdm_bmks_extend, keyed by yhid, dwid and ksid.
    /// </summary>
    public class dm_xtgl_dwdm_bmks_extend
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dwid { get; set; }
        [Key]
        public string ksid { get; set; }
    }
}
