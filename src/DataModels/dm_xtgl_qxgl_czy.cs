using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_qxgl_czy, keyed by yhid and czyid.
    /// </summary>
    public class dm_xtgl_qxgl_czy
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string czyid { get; set; }
        public string czydm { get; set; }
        public string czymc { get; set; }
        public string czymm { get; set; }
        public string dwid { get; set; }
        public string ksid { get; set; }
        public string czyjb { get; set; }
        public string ryid { get; set; }
    }
}
