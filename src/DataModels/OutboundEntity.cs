using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table OutboundEntity, keyed by yhid and lzid.
    /// </summary>
    public class OutboundEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string lzid { get; set; }
    }
}
