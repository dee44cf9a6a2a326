using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DpscCsjgEntity, keyed by yhid and csid.
    /// </summary>
    public class DpscCsjgEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string csid { get; set; }
    }
}
