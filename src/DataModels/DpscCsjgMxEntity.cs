using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DpscCsjgMxEntity, keyed by yhid, csid, daid and grid.
    /// </summary>
    public class DpscCsjgMxEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string csid { get; set; }
        [Key]
        public string daid { get; set; }
        [Key]
        public string grid { get; set; }
    }
}
