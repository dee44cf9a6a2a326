using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table GrxxArRecord, keyed by yhid and grid.
    /// </summary>
    public class GrxxArRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string grid { get; set; }
    }
}
