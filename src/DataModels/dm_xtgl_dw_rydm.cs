using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_dw_rydm, keyed by yhid and ryid.
    /// </summary>
    public class dm_xtgl_dw_rydm
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ryid { get; set; }
        public string dwid { get; set; }
        public string ksid { get; set; }
    }
}
