using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A change-log row of SqdRecord, keyed by rzid: the record's fields with the operator, status, remark and time.
    /// </summary>
    public class rz_sj_fybj_sqd
    {
        [Key]
        public string rzid { get; set; }
        public string yhid { get; set; }
        public string sqdh { get; set; }
        public string sqdid { get; set; }
        public string sqdlx { get; set; }
        public string grid { get; set; }
        public string daid { get; set; }
        public string dyb { get; set; }
        public string dybid { get; set; }
        public string mkid { get; set; }
        public string dwid { get; set; }
        public DateTime sqrq { get; set; }
        public string rzczyid { get; set; }
        public string rzczymc { get; set; }
        public string rzzt { get; set; }
        public string rzbz { get; set; }
        public DateTime rzsj { get; set; }
    }
}
