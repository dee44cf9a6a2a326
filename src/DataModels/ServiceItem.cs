using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ServiceItem, keyed by yhid and dm.
    /// </summary>
    public class ServiceItem
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dm { get; set; }
    }
}
