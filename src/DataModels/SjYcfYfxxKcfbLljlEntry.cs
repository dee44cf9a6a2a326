using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjYcfYfxxKcfbLljlEntry, keyed by yhid and llid.
    /// </summary>
    public class SjYcfYfxxKcfbLljlEntry
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string llid { get; set; }
    }
}
