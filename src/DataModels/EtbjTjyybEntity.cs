using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table EtbjTjyybEntity, keyed by lb and yhid.
    /// </summary>
    public class EtbjTjyybEntity
    {
        [Key]
        public string lb { get; set; }
        [Key]
        public string yhid { get; set; }
    }
}
