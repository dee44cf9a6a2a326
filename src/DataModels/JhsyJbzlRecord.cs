using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table JhsyJbzlRecord, keyed by yhid, grid and daid.
    /// </summary>
    public class JhsyJbzlRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string grid { get; set; }
        [Key]
        public string daid { get; set; }
    }
}
