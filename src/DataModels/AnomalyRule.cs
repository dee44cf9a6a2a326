using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table AnomalyRule, keyed by yhid and dm.
    /// </summary>
    public class AnomalyRule
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dm { get; set; }
        public string mc { get; set; }
        public string topcolor { get; set; }
    }
}
