using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SlscPcdyEntity, keyed by yhid and pcid.
    /// </summary>
    public class SlscPcdyEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string pcid { get; set; }
    }
}
