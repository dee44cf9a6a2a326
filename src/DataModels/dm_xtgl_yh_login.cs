using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_yh_login, keyed by yhid, dwid and czyid.
    /// </summary>
    public class dm_xtgl_yh_login
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dwid { get; set; }
        [Key]
        public string czyid { get; set; }
    }
}
