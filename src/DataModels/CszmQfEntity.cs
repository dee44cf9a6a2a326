using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CszmQfEntity, keyed by yhid and zmid.
    /// </summary>
    public class CszmQfEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string zmid { get; set; }
    }
}
