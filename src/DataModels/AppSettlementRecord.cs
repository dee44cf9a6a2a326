using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table AppSettlementRecord, keyed by yhid and yyjsid.
    /// </summary>
    public class AppSettlementRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string yyjsid { get; set; }
    }
}
