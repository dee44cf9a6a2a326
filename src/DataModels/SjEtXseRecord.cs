using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjEtXseRecord, keyed by yhid and etid.
    /// </summary>
    public class SjEtXseRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string etid { get; set; }
    }
}
