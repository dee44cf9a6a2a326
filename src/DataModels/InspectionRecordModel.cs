using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table InspectionRecordModel, keyed by yhid and jcid.
    /// </summary>
    public class InspectionRecordModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string jcid { get; set; }
    }
}
