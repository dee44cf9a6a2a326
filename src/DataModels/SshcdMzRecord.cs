using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SshcdMzRecord, keyed by yhid and mzid.
    /// </summary>
    public class SshcdMzRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string mzid { get; set; }
    }
}
