using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table YyfxBzzRecord, keyed by yhid, bzzid, lb and dwid.
    /// </summary>
    public class YyfxBzzRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public int bzzid { get; set; }
        [Key]
        public string lb { get; set; }
        [Key]
        public string dwid { get; set; }
    }
}
