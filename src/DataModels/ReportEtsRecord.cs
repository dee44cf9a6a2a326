using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ReportEtsRecord, keyed by sjid and yhid.
    /// </summary>
    public class ReportEtsRecord
    {
        [Key]
        public string sjid { get; set; }
        [Key]
        public string yhid { get; set; }
    }
}
