using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A change-log row of GwysRecord, keyed by rzid: the record's fields with the operator, status, remark and time.
    /// </summary>
    public class LogGwysRecord
    {
        [Key]
        public string rzid { get; set; }
        public string yhid { get; set; }
        public string gwycfysid { get; set; }
        public string gwycfid { get; set; }
        public string ycfid { get; set; }
        public string dm { get; set; }
        public string rzczyid { get; set; }
        public string rzczymc { get; set; }
        public string rzzt { get; set; }
        public string rzbz { get; set; }
        public DateTime rzsj { get; set; }
    }
}
