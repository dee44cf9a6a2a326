using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table QuantityAdjustEntity, keyed by yhid and tzid.
    /// </summary>
    public class QuantityAdjustEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string tzid { get; set; }
    }
}
