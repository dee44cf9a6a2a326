using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DispatchEntity, keyed by yhid and ffid.
    /// </summary>
    public class DispatchEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ffid { get; set; }
    }
}
