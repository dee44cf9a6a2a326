using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DataSystemExtraCategoryEntry, keyed by yhid and pcid.
    /// </summary>
    public class DataSystemExtraCategoryEntry
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string pcid { get; set; }
    }
}
