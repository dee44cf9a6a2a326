using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SfjlEntity, keyed by yhid, daid and sfid.
    /// </summary>
    public class SfjlEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string daid { get; set; }
        [Key]
        public string sfid { get; set; }
    }
}
