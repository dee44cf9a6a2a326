using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table FxbgSwxhfnModel, keyed by yhid and swxhfnid.
    /// </summary>
    public class FxbgSwxhfnModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string swxhfnid { get; set; }
    }
}
