using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DataHljlXsehl, keyed by yhid, hlid and etid.
    /// </summary>
    public class DataHljlXsehl
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string hlid { get; set; }
        [Key]
        public string etid { get; set; }
    }
}
