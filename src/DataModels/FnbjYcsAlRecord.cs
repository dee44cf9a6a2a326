using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table FnbjYcsAlRecord, keyed by yhid and sjid.
    /// </summary>
    public class FnbjYcsAlRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
