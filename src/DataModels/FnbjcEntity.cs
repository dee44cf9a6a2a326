using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table FnbjcEntity, keyed by yhid and daid.
    /// </summary>
    public class FnbjcEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string daid { get; set; }
    }
}
