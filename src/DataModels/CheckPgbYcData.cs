using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CheckPgbYcData, keyed by yhid and ycid.
    /// </summary>
    public class CheckPgbYcData
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ycid { get; set; }
        public string dwid { get; set; }
        public string czyid { get; set; }
        public string czymc { get; set; }
    }
}
