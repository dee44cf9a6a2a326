using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table TzsfModel, keyed by yhid and tjid.
    /// </summary>
    public class TzsfModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string tjid { get; set; }
    }
}
