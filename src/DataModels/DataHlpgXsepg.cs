using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DataHlpgXsepg, keyed by yhid, pgid and etid.
    /// </summary>
    public class DataHlpgXsepg
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string pgid { get; set; }
        [Key]
        public string etid { get; set; }
    }
}
