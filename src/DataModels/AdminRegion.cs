using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table AdminRegion, keyed by yhid and xzdqid.
    /// </summary>
    public class AdminRegion
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string xzdqid { get; set; }
        public string sjdqid { get; set; }
    }
}
