using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SshcdShRecord, keyed by yhid and shid.
    /// </summary>
    public class SshcdShRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string shid { get; set; }
    }
}
