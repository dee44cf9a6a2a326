using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DpscDyjgEntity, keyed by yhid and dyid.
    /// </summary>
    public class DpscDyjgEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dyid { get; set; }
    }
}
