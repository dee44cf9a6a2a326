using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table YyfxCsdyRecord, keyed by yhid and sjid.
    /// </summary>
    public class YyfxCsdyRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
