using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjYcfSwbgkEntry, keyed by yhid and ycfid.
    /// </summary>
    public class SjYcfSwbgkEntry
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ycfid { get; set; }
    }
}
