using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SshcdRecord, keyed by yhid and hcid.
    /// </summary>
    public class SshcdRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string hcid { get; set; }
    }
}
