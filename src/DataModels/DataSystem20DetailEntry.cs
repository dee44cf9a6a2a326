using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DataSystem20DetailEntry, keyed by yhid and sjid.
    /// </summary>
    public class DataSystem20DetailEntry
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
