using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A change-log row of CszmLzKcbEntity, keyed by rzid: the record's fields with the operator, status, remark and time.
    /// </summary>
    public class LogCszmLzKcbEntry
    {
        [Key]
        public string rzid { get; set; }
        public string yhid { get; set; }
        public string kcid { get; set; }
        public string dwid { get; set; }
        public string zmbh { get; set; }
        public string rzczyid { get; set; }
        public string rzczymc { get; set; }
        public string rzzt { get; set; }
        public string rzbz { get; set; }
        public DateTime rzsj { get; set; }
    }
}
