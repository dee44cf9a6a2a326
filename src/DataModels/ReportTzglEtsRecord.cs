using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ReportTzglEtsRecord, keyed by yhid and dqid.
    /// </summary>
    public class ReportTzglEtsRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dqid { get; set; }
    }
}
