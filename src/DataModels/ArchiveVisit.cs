using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ArchiveVisit, keyed by yhid and sjid.
    /// </summary>
    public class ArchiveVisit
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
