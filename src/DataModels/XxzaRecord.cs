using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table XxzaRecord, keyed by yhid and xmid.
    /// </summary>
    public class XxzaRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string xmid { get; set; }
    }
}
