using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table AnalysisEvaluationRecord, keyed by yhid, pjid, lb and dwid.
    /// </summary>
    public class AnalysisEvaluationRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public int pjid { get; set; }
        [Key]
        public string lb { get; set; }
        [Key]
        public string dwid { get; set; }
    }
}
