using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SourceJhsySqjc, keyed by yhid, daid and tjid.
    /// </summary>
    public class SourceJhsySqjc
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string daid { get; set; }
        [Key]
        public string tjid { get; set; }
    }
}
