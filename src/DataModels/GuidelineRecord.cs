using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table GuidelineRecord, keyed by yhid and zdid.
    /// </summary>
    public class GuidelineRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string zdid { get; set; }
    }
}
