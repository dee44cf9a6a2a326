using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CqjcTeqkRecord, keyed by yhid and sjid.
    /// </summary>
    public class CqjcTeqkRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
