using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SsfxpgbRecord, keyed by yhid and pgid.
    /// </summary>
    public class SsfxpgbRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string pgid { get; set; }
    }
}
