using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table JtetTzjcSbjlRecord, keyed by yhid and sjid.
    /// </summary>
    public class JtetTzjcSbjlRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
