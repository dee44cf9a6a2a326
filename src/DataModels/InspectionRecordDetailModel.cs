using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table InspectionRecordDetailModel, keyed by yhid and mxid.
    /// </summary>
    public class InspectionRecordDetailModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string mxid { get; set; }
    }
}
