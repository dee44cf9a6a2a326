using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table RiskSettingCategoryModel, keyed by yhid and zdlbid.
    /// </summary>
    public class RiskSettingCategoryModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string zdlbid { get; set; }
    }
}
