using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjEtXseJbqkRecord, keyed by etid and yhid.
    /// </summary>
    public class SjEtXseJbqkRecord
    {
        [Key]
        public string etid { get; set; }
        [Key]
        public string yhid { get; set; }
    }
}
