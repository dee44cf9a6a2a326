using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table FeeOrderImagingExtRecord, keyed by yhid and sjid.
    /// </summary>
    public class FeeOrderImagingExtRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
