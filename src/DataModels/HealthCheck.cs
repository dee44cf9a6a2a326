using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table HealthCheck, keyed by yhid and tjid.
    /// </summary>
    public class HealthCheck
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string tjid { get; set; }
    }
}
