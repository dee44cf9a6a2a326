using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ChfsCffsRecord, keyed by yhid and fsid.
    /// </summary>
    public class ChfsCffsRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string fsid { get; set; }
    }
}
