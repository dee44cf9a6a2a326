using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SshcdSqRecord, keyed by yhid and sqid.
    /// </summary>
    public class SshcdSqRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sqid { get; set; }
    }
}
