using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table RiskSettingItemModel, keyed by yhid and zdxmid.
    /// </summary>
    public class RiskSettingItemModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string zdxmid { get; set; }
    }
}
