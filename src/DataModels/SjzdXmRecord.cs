using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjzdXmRecord, keyed by zdxmid and yhid.
    /// </summary>
    public class SjzdXmRecord
    {
        [Key]
        public string zdxmid { get; set; }
        [Key]
        public string yhid { get; set; }
        public string zdlbid { get; set; }
        public string mc { get; set; }
    }
}
