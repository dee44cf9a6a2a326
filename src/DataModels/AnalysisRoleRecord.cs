using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table AnalysisRoleRecord, keyed by yhid and yyjsid.
    /// </summary>
    public class AnalysisRoleRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string yyjsid { get; set; }
    }
}
