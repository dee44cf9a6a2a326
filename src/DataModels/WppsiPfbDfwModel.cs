using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table WppsiPfbDfwModel, keyed by yhid and sjid.
    /// </summary>
    public class WppsiPfbDfwModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
