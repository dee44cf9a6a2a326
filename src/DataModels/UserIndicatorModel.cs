using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table UserIndicatorModel, keyed by yhid and zbid.
    /// </summary>
    public class UserIndicatorModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string zbid { get; set; }
    }
}
