using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table YytzRecord, keyed by yhid and yyid.
    /// </summary>
    public class YytzRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string yyid { get; set; }
    }
}
