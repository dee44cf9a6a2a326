using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjYcfYfxxKcfbMxEntry, keyed by yhid and sjid.
    /// </summary>
    public class SjYcfYfxxKcfbMxEntry
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
