using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table AnalysisDetailRecord, keyed by yhid and yyxqid.
    /// </summary>
    public class AnalysisDetailRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string yyxqid { get; set; }
    }
}
