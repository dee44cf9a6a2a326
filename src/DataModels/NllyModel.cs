using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table NllyModel, keyed by yhid and nllyid.
    /// </summary>
    public class NllyModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string nllyid { get; set; }
    }
}
