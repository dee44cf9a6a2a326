using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjFybjBsjlRecord, keyed by yhid and sjid.
    /// </summary>
    public class SjFybjBsjlRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
