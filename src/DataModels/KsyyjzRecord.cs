using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table KsyyjzRecord, keyed by yhid and yyid.
    /// </summary>
    public class KsyyjzRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string yyid { get; set; }
    }
}
