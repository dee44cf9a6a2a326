using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjYcfYfxxQdjlEntry, keyed by yhid and qdid.
    /// </summary>
    public class SjYcfYfxxQdjlEntry
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string qdid { get; set; }
    }
}
