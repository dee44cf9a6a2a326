using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A change-log row of sj_fybj_tzxx_yd, keyed by rzid: the record's fields with the operator, status, remark and time.
    /// </summary>
    public class rz_sj_fybj_tzxx_yd
    {
        [Key]
        public string rzid { get; set; }
        public string yhid { get; set; }
        public string tzid { get; set; }
        public string ryid { get; set; }
        public bool yd { get; set; }
        public string rzczyid { get; set; }
        public string rzczymc { get; set; }
        public string rzzt { get; set; }
        public string rzbz { get; set; }
        public DateTime rzsj { get; set; }
    }
}
