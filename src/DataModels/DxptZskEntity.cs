using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DxptZskEntity, keyed by sjid and yhid.
    /// </summary>
    public class DxptZskEntity
    {
        [Key]
        public string sjid { get; set; }
        [Key]
        public string yhid { get; set; }
    }
}
