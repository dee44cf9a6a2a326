using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjEtXseChfsRecord, keyed by yhid and fsid.
    /// </summary>
    public class SjEtXseChfsRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string fsid { get; set; }
    }
}
