using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjzdLbRecord, keyed by yhid and zdlbid.
    /// </summary>
    public class SjzdLbRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string zdlbid { get; set; }
    }
}
