using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table HyjcMbmxEntity, keyed by yhid and sjid.
    /// </summary>
    public class HyjcMbmxEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
