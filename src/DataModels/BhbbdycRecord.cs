using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table BhbbdycRecord, keyed by yhid, sjid and daid.
    /// </summary>
    public class BhbbdycRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
        [Key]
        public string daid { get; set; }
    }
}
