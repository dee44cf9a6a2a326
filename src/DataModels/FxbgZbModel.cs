using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table FxbgZbModel, keyed by yhid and yyfxid.
    /// </summary>
    public class FxbgZbModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string yyfxid { get; set; }
    }
}
