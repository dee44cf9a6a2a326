using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A change-log row of SfjlEntity, keyed by rzid: the record's fields with the operator, status, remark and time.
    /// </summary>
    public class RecordJhsySfjl
    {
        [Key]
        public string rzid { get; set; }
        public string yhid { get; set; }
        public string daid { get; set; }
        public string sfid { get; set; }
        public string rzczyid { get; set; }
        public string rzczymc { get; set; }
        public string rzzt { get; set; }
        public string rzbz { get; set; }
        public DateTime rzsj { get; set; }
    }
}
