using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ExamRecord, keyed by etid and yhid.
    /// </summary>
    public class ExamRecord
    {
        [Key]
        public string etid { get; set; }
        [Key]
        public string yhid { get; set; }
    }
}
