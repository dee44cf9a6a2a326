using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A change-log row of SystemJczbysModel, keyed by rzid: the record's fields with the operator, status, remark and time.
    /// </summary>
    public class rz_dm_xtgl_jczbys
    {
        [Key]
        public string rzid { get; set; }
        public string yhid { get; set; }
        public string sjid { get; set; }
        public string dwid { get; set; }
        public string type { get; set; }
        public string yqmc { get; set; }
        public string zmbc { get; set; }
        public string ywsx { get; set; }
        public string xmid { get; set; }
        public string rzczyid { get; set; }
        public string rzczymc { get; set; }
        public string rzzt { get; set; }
        public string rzbz { get; set; }
        public DateTime rzsj { get; set; }
    }
}
