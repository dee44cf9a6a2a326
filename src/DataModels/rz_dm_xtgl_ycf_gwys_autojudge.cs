using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A change-log row of dm_xtgl_ycf_gwys_autojudge, keyed by rzid: the record's fields with the operator, status, remark and time.
    /// </summary>
    public class rz_dm_xtgl_ycf_gwys_autojudge
    {
        [Key]
        public string rzid { get; set; }
        public string yhid { get; set; }
        public string sjid { get; set; }
        public string mkid { get; set; }
        public string zbid { get; set; }
        public string ysf { get; set; }
        public string zbz { get; set; }
        public string dm { get; set; }
        public string rzczyid { get; set; }
        public string rzczymc { get; set; }
        public string rzzt { get; set; }
        public string rzbz { get; set; }
        public DateTime rzsj { get; set; }
    }
}
