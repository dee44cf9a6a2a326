using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table BgyyejlRecord, keyed by yhid, sjid and daid.
    /// </summary>
    public class BgyyejlRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
        [Key]
        public string daid { get; set; }
    }
}
