using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_fybj_tzxx, keyed by yhid and tzid.
    /// </summary>
    public class sj_fybj_tzxx
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string tzid { get; set; }
        public string xxlx { get; set; }
        public string dyb { get; set; }
        public string dybid { get; set; }
        public string xxtitle { get; set; }
        public string xxlr { get; set; }
        public string fsrid { get; set; }
        public DateTime fssj { get; set; }
    }
}
