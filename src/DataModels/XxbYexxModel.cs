using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table XxbYexxModel, keyed by yhid and yeid.
    /// </summary>
    public class XxbYexxModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string yeid { get; set; }
    }
}
