using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table TaxDetailAnalysisTempRecord, keyed by yhid.
    /// </summary>
    public class TaxDetailAnalysisTempRecord
    {
        [Key]
        public string yhid { get; set; }
    }
}
