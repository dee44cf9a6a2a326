using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table AppRequirementRecord, keyed by yyxqid, ssdcid and yhid.
    /// </summary>
    public class AppRequirementRecord
    {
        [Key]
        public string yyxqid { get; set; }
        [Key]
        public string ssdcid { get; set; }
        [Key]
        public string yhid { get; set; }
    }
}
