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
        public string dwid { get; set; }
        public string czyid { get; set; }
        public string czymc { get; set; }
        public string daid { get; set; }
        public string grid { get; set; }
    }
}
