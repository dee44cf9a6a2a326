using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DpscJyzdMxRecord, keyed by yhid, zdid, daid and grid.
    /// </summary>
    public class DpscJyzdMxRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string zdid { get; set; }
        [Key]
        public string daid { get; set; }
        [Key]
        public string grid { get; set; }
    }
}
