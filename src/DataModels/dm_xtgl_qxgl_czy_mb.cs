using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_qxgl_czy_mb, keyed by yhid, qsid and czyid.
    /// </summary>
    public class dm_xtgl_qxgl_czy_mb
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string qsid { get; set; }
        [Key]
        public string czyid { get; set; }
    }
}
