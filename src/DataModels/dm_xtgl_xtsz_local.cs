using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_xtsz_local, keyed by yhid, sjid and dwid.
    /// </summary>
    public class dm_xtgl_xtsz_local
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
        [Key]
        public string dwid { get; set; }
        public string dqz { get; set; }
    }
}
