using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table JzjlRecord, keyed by yhid and jzid.
    /// </summary>
    public class JzjlRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string jzid { get; set; }
        public string patientid { get; set; }
        public string ghid { get; set; }
        public string jzkh { get; set; }
        public string dyb { get; set; }
        public string dybid { get; set; }
        public string daid { get; set; }
        public DateTime jzrq { get; set; }
    }
}
