using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table YyswYqdjRecord, keyed by yhid and swid.
    /// </summary>
    public class YyswYqdjRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string swid { get; set; }
    }
}
