using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table HjyyBsxwnRecord, keyed by yhid and sjid.
    /// </summary>
    public class HjyyBsxwnRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
