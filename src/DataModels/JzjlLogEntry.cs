using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A change-log row of JzjlRecord, keyed by rzid: the record's fields with the operator, status, remark and time.
    /// </summary>
    public class JzjlLogEntry
    {
        [Key]
        public string rzid { get; set; }
        public string yhid { get; set; }
        public string jzid { get; set; }
        public string patientid { get; set; }
        public string ghid { get; set; }
        public string jzkh { get; set; }
        public string dyb { get; set; }
        public string dybid { get; set; }
        public string daid { get; set; }
        public DateTime jzrq { get; set; }
        public string rzczyid { get; set; }
        public string rzczymc { get; set; }
        public string rzzt { get; set; }
        public string rzbz { get; set; }
        public DateTime rzsj { get; set; }
    }
}
