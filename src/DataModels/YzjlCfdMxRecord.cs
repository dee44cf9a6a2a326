using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table YzjlCfdMxRecord, keyed by yhid and sjid.
    /// </summary>
    public class YzjlCfdMxRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
