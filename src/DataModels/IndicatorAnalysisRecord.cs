using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table IndicatorAnalysisRecord, keyed by yhid and yyfxid.
    /// </summary>
    public class IndicatorAnalysisRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string yyfxid { get; set; }
    }
}
