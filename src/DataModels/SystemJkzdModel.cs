using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SystemJkzdModel, keyed by yhid and zdid.
    /// </summary>
    public class SystemJkzdModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string zdid { get; set; }
    }
}
