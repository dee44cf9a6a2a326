using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table AnalysisUserRecord, keyed by yhid and sjid.
    /// </summary>
    public class AnalysisUserRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
