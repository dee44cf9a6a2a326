using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_dwdm_extend, keyed by yhid and dwid.
    /// </summary>
    public class dm_xtgl_dwdm_extend
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dwid { get; set; }
    }
}
