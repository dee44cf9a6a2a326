using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ArchiveRecord, keyed by yhid and sjid.
    /// </summary>
    public class ArchiveRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
