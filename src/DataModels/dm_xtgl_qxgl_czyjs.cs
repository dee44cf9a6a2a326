using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_qxgl_czyjs, keyed by yhid, czyid and jsid.
    /// </summary>
    public class dm_xtgl_qxgl_czyjs
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string czyid { get; set; }
        [Key]
        public string jsid { get; set; }
    }
}
