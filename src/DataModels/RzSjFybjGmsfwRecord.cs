using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A change-log row of GmsfwRecord, keyed by rzid: the record's fields with the operator, status, remark and time.
    /// </summary>
    public class RzSjFybjGmsfwRecord
    {
        [Key]
        public string rzid { get; set; }
        public string yhid { get; set; }
        public string sjid { get; set; }
        public string daid { get; set; }
        public string dyb { get; set; }
        public string dybid { get; set; }
        public string dm { get; set; }
        public string fwjgid { get; set; }
        public string fwrid { get; set; }
        public string fwsd { get; set; }
        public string freeData { get; set; }
        public DateTime fwrq { get; set; }
        public int fwsd2 { get; set; }
        public string rzczyid { get; set; }
        public string rzczymc { get; set; }
        public string rzzt { get; set; }
        public string rzbz { get; set; }
        public DateTime rzsj { get; set; }
    }
}
