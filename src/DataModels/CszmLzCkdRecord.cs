using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CszmLzCkdRecord, keyed by yhid and lzid.
    /// </summary>
    public class CszmLzCkdRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string lzid { get; set; }
    }
}
