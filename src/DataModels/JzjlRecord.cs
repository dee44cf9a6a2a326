using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table JzjlRecord, keyed by yhid and jzid.
    /// </summary>
    public class JzjlRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string jzid { get; set; }
    }
}
