using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table JbzlEntity, keyed by yhid and grid.
    /// </summary>
    public class JbzlEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string grid { get; set; }
    }
}
