using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table JtetXjRecord, keyed by yhid and xjid.
    /// </summary>
    public class JtetXjRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string xjid { get; set; }
    }
}
