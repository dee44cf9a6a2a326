using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table FeeDiagnosisRecord, keyed by yhid and sjid.
    /// </summary>
    public class FeeDiagnosisRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
