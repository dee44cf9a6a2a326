using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DpscJbzlEntity, keyed by yhid and daid.
    /// </summary>
    public class DpscJbzlEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string daid { get; set; }
    }
}
