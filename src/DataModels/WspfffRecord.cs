using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table WspfffRecord, keyed by yhid and pfid.
    /// </summary>
    public class WspfffRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string pfid { get; set; }
    }
}
