using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A change-log row of DataHlpgZkpg, keyed by rzid: the record's fields with the operator, status, remark and time.
    /// </summary>
    public class RecordLogHlpgZkpg
    {
        [Key]
        public string rzid { get; set; }
        public string yhid { get; set; }
        public string pgid { get; set; }
        public string dwid { get; set; }
        public string czyid { get; set; }
        public string czymc { get; set; }
        public string daid { get; set; }
        public string grid { get; set; }
        public string rzczyid { get; set; }
        public string rzczymc { get; set; }
        public string rzzt { get; set; }
        public string rzbz { get; set; }
        public DateTime rzsj { get; set; }
    }
}
