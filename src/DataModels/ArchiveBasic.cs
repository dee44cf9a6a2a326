using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ArchiveBasic, keyed by yhid and daid.
    /// </summary>
    public class ArchiveBasic
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string daid { get; set; }
    }
}
