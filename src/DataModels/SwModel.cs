using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SwModel, keyed by yhid and jcswid.
    /// </summary>
    public class SwModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string jcswid { get; set; }
    }
}
