using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DataSystemInternalPlanDetailEntry, keyed by yhid and sjid.
    /// </summary>
    public class DataSystemInternalPlanDetailEntry
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
