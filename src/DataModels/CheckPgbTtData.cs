using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CheckPgbTtData, keyed by yhid and ttid.
    /// </summary>
    public class CheckPgbTtData
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ttid { get; set; }
        public string dwid { get; set; }
        public string czyid { get; set; }
        public string czymc { get; set; }
    }
}
