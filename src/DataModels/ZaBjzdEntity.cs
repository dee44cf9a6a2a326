using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ZaBjzdEntity, keyed by bzzdid and yhid.
    /// </summary>
    public class ZaBjzdEntity
    {
        [Key]
        public string bzzdid { get; set; }
        [Key]
        public string yhid { get; set; }
    }
}
