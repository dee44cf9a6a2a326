using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_lasc_rws, keyed by yhid and rwid.
    /// </summary>
    public class dm_xtgl_lasc_rws
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string rwid { get; set; }
    }
}
