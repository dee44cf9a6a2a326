using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table TaxDetailAnalysisRecord, keyed by yhid and swxhmxid.
    /// </summary>
    public class TaxDetailAnalysisRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string swxhmxid { get; set; }
    }
}
