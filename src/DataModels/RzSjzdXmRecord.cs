using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A change-log row of SjzdXmRecord, keyed by rzid: the record's fields with the operator, status, remark and time.
    /// </summary>
    public class RzSjzdXmRecord
    {
        [Key]
        public string rzid { get; set; }
        public string zdxmid { get; set; }
        public string yhid { get; set; }
        public string zdlbid { get; set; }
        public string mc { get; set; }
        public string rzczyid { get; set; }
        public string rzczymc { get; set; }
        public string rzzt { get; set; }
        public string rzbz { get; set; }
        public DateTime rzsj { get; set; }
    }
}
