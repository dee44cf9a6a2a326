using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjFybjBsjlRecord, keyed by yhid and sjid.
    /// </summary>
    public class SjFybjBsjlRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
        public string dyb { get; set; }
        public string dybid { get; set; }
        public string bstype { get; set; }
        public string bsyy { get; set; }
    }
}
