using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_linkserver, keyed by yhid, dwid and type.
    /// </summary>
    public class dm_xtgl_linkserver
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dwid { get; set; }
        [Key]
        public string type { get; set; }
    }
}
