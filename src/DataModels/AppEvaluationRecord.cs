using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table AppEvaluationRecord, keyed by yhid and yypjid.
    /// </summary>
    public class AppEvaluationRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string yypjid { get; set; }
    }
}
