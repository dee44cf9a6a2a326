using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SwfhModel, keyed by yhid.
    /// </summary>
    public class SwfhModel
    {
        [Key]
        public string yhid { get; set; }
    }
}
