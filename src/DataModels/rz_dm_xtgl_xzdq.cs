using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A change-log row of AdminRegion, keyed by rzid and yhid: the record's fields with the operator, status, remark and time.
    /// </summary>
    public class rz_dm_xtgl_xzdq
    {
        [Key]
        public string rzid { get; set; }
        [Key]
        public string yhid { get; set; }
        public string xzdqid { get; set; }
        public string sjdqid { get; set; }
        public string rzczyid { get; set; }
        public string rzczymc { get; set; }
        public string rzzt { get; set; }
        public string rzbz { get; set; }
        public DateTime rzsj { get; set; }
    }
}
