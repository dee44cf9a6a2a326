using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ZqfzBjzdQzlbEntity, keyed by yhid and sjid.
    /// </summary>
    public class ZqfzBjzdQzlbEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
