using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table JbsjRecord, keyed by yhid, grid and sjid.
    /// </summary>
    public class JbsjRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string grid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
