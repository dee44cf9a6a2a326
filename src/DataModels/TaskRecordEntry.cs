using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table TaskRecordEntry, keyed by yhid and pcid.
    /// </summary>
    public class TaskRecordEntry
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string pcid { get; set; }
    }
}
