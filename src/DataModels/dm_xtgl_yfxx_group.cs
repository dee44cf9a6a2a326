using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_yfxx_group, keyed by yhid, dwid and ryid.
    /// </summary>
    public class dm_xtgl_yfxx_group
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dwid { get; set; }
        [Key]
        public string ryid { get; set; }
    }
}
