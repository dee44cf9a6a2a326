using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table BdsyzwjlRecord, keyed by yhid, sjid and daid.
    /// </summary>
    public class BdsyzwjlRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
        [Key]
        public string daid { get; set; }
    }
}
