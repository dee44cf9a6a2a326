using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ReportDeptCode, keyed by yhid, zzdm, dwid and ksid.
    /// </summary>
    public class ReportDeptCode
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string zzdm { get; set; }
        [Key]
        public string dwid { get; set; }
        [Key]
        public string ksid { get; set; }
    }
}
