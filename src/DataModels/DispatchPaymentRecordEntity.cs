using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A change-log row of DispatchPaymentEntity, keyed by rzid: the record's fields with the operator, status, remark and time.
    /// </summary>
    public class DispatchPaymentRecordEntity
    {
        [Key]
        public string rzid { get; set; }
        public string yhid { get; set; }
        public string sfid { get; set; }
        public string grid { get; set; }
        public string dyb { get; set; }
        public string dybid { get; set; }
        public string sffs { get; set; }
        public string sfsm { get; set; }
        public string rzczyid { get; set; }
        public string rzczymc { get; set; }
        public string rzzt { get; set; }
        public string rzbz { get; set; }
        public DateTime rzsj { get; set; }
    }
}
