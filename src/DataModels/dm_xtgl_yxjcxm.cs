using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_yxjcxm, keyed by yhid, xmid and dwid.
    /// </summary>
    public class dm_xtgl_yxjcxm
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string xmid { get; set; }
        [Key]
        public string dwid { get; set; }
    }
}
