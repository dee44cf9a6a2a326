using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table AnomalyManualEntry, keyed by yhid and sjid.
    /// </summary>
    public class AnomalyManualEntry
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
