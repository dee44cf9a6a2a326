using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DataHlpgNmyc, keyed by yhid and sjid.
    /// </summary>
    public class DataHlpgNmyc
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
