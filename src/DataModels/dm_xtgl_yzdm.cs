using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_yzdm, keyed by yhid and yzid.
    /// </summary>
    public class dm_xtgl_yzdm
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string yzid { get; set; }
    }
}
