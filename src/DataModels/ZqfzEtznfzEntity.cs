using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ZqfzEtznfzEntity, keyed by yhid and sjid.
    /// </summary>
    public class ZqfzEtznfzEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
