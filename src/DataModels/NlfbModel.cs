using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table NlfbModel, keyed by yhid and nlfbid.
    /// </summary>
    public class NlfbModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string nlfbid { get; set; }
    }
}
