using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_ycf_gwys_autojudge, keyed by yhid and sjid.
    /// </summary>
    public class dm_xtgl_ycf_gwys_autojudge
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
        public string mkid { get; set; }
        public string zbid { get; set; }
        public string ysf { get; set; }
        public string zbz { get; set; }
        public string dm { get; set; }
    }
}
