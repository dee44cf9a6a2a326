using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DataHlpgZkpg, keyed by yhid and pgid.
    /// </summary>
    public class DataHlpgZkpg
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string pgid { get; set; }
    }
}
