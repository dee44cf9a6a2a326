using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table YyfxTjswRecord, keyed by yhid and tjswid.
    /// </summary>
    public class YyfxTjswRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string tjswid { get; set; }
    }
}
