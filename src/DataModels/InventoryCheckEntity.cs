using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table InventoryCheckEntity, keyed by yhid and pdid.
    /// </summary>
    public class InventoryCheckEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string pdid { get; set; }
    }
}
