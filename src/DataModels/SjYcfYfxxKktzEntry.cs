using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjYcfYfxxKktzEntry, keyed by yhid and tzid.
    /// </summary>
    public class SjYcfYfxxKktzEntry
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string tzid { get; set; }
    }
}
