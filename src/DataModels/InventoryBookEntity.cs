using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table InventoryBookEntity, keyed by yhid and kcid.
    /// </summary>
    public class InventoryBookEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string kcid { get; set; }
        public int kcsl { get; set; }
    }
}
