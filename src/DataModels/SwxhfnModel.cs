using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SwxhfnModel, keyed by yhid and swxhfnid.
    /// </summary>
    public class SwxhfnModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string swxhfnid { get; set; }
    }
}
