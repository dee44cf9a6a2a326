using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A change-log row of sj_fybj_tzxx, keyed by rzid: the record's fields with the operator, status, remark and time.
    /// </summary>
    public class rz_sj_fybj_tzxx
    {
        [Key]
        public string rzid { get; set; }
        public string yhid { get; set; }
        public string tzid { get; set; }
        public string xxlx { get; set; }
        public string dyb { get; set; }
        public string dybid { get; set; }
        public string xxtitle { get; set; }
        public string xxlr { get; set; }
        public string fsrid { get; set; }
        public DateTime fssj { get; set; }
        public string rzczyid { get; set; }
        public string rzczymc { get; set; }
        public string rzzt { get; set; }
        public string rzbz { get; set; }
        public DateTime rzsj { get; set; }
    }
}
