using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ChkfzlZljlRecord, keyed by yhid and sjid.
    /// </summary>
    public class ChkfzlZljlRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
