using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ZaBjzdmxEntity, keyed by bzzdmxid and yhid.
    /// </summary>
    public class ZaBjzdmxEntity
    {
        [Key]
        public string bzzdmxid { get; set; }
        [Key]
        public string yhid { get; set; }
    }
}
