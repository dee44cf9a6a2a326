using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DpscDyjgMxEntity, keyed by yhid, dyid, daid and grid.
    /// </summary>
    public class DpscDyjgMxEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dyid { get; set; }
        [Key]
        public string daid { get; set; }
        [Key]
        public string grid { get; set; }
    }
}
