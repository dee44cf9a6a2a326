using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table GtbAcquisitionRecord, keyed by yhid and sjid.
    /// </summary>
    public class GtbAcquisitionRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
