using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table HjyyBsxwvRecord, keyed by yhid and sjid.
    /// </summary>
    public class HjyyBsxwvRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
