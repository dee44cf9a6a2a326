using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table GrxxRecord, keyed by yhid and grid.
    /// </summary>
    public class GrxxRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string grid { get; set; }
    }
}
