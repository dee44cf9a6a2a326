using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table RiskSettingItemDetailModel, keyed by yhid and mxid.
    /// </summary>
    public class RiskSettingItemDetailModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string mxid { get; set; }
    }
}
