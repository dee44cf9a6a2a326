using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A change-log row of sj_lasc_barcode, keyed by rzid: the record's fields with the operator, status, remark and time.
    /// </summary>
    public class rz_sj_lasc_barcode
    {
        [Key]
        public string rzid { get; set; }
        public string yhid { get; set; }
        public string sjid { get; set; }
        public string barcode { get; set; }
        public string djid { get; set; }
        public string rzczyid { get; set; }
        public string rzczymc { get; set; }
        public string rzzt { get; set; }
        public string rzbz { get; set; }
        public DateTime rzsj { get; set; }
    }
}
