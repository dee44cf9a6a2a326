using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table TaskRecordDetailEntry, keyed by yhid and sjid.
    /// </summary>
    public class TaskRecordDetailEntry
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
