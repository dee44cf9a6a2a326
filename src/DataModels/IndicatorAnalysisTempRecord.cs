using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table IndicatorAnalysisTempRecord, keyed by yhid.
    /// </summary>
    public class IndicatorAnalysisTempRecord
    {
        [Key]
        public string yhid { get; set; }
    }
}
