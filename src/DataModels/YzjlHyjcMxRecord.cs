using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table YzjlHyjcMxRecord, keyed by yhid and sjid.
    /// </summary>
    public class YzjlHyjcMxRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
