using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DpscJbqkEntity, keyed by yhid, daid and grid.
    /// </summary>
    public class DpscJbqkEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string daid { get; set; }
        [Key]
        public string grid { get; set; }
    }
}
