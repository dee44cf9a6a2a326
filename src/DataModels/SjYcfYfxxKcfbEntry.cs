using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjYcfYfxxKcfbEntry, keyed by yhid and kcid.
    /// </summary>
    public class SjYcfYfxxKcfbEntry
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string kcid { get; set; }
    }
}
