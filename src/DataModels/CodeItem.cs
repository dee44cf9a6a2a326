using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CodeItem, keyed by yhid and uid.
    /// </summary>
    public class CodeItem
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string uid { get; set; }
    }
}
