using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table FeeOrderImagingRecord, keyed by yhid and yxid.
    /// </summary>
    public class FeeOrderImagingRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string yxid { get; set; }
    }
}
