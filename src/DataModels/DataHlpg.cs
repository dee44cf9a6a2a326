using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DataHlpg, keyed by yhid and pgid.
    /// </summary>
    public class DataHlpg
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string pgid { get; set; }
    }
}
