using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table RiskSettingModel, keyed by yhid and fxid.
    /// </summary>
    public class RiskSettingModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string fxid { get; set; }
    }
}
