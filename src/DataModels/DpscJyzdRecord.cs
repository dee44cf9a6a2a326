using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DpscJyzdRecord, keyed by yhid and zdid.
    /// </summary>
    public class DpscJyzdRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string zdid { get; set; }
    }
}
