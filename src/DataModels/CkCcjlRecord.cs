using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CkCcjlRecord, keyed by yhid and ccid.
    /// </summary>
    public class CkCcjlRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ccid { get; set; }
    }
}
