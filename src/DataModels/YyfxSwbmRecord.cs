using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table YyfxSwbmRecord, keyed by yhid and swid.
    /// </summary>
    public class YyfxSwbmRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string swid { get; set; }
    }
}
