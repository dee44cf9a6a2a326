using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DataSystemExtraCategoryDetailEntry, keyed by yhid and sjid.
    /// </summary>
    public class DataSystemExtraCategoryDetailEntry
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
