using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table JhsyMzfhjlmxRecord, keyed by yhid, hfid and jcid.
    /// </summary>
    public class JhsyMzfhjlmxRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string hfid { get; set; }
        [Key]
        public string jcid { get; set; }
    }
}
