using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CheckPgbBiData, keyed by yhid and biid.
    /// </summary>
    public class CheckPgbBiData
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string biid { get; set; }
        public string dwid { get; set; }
        public string czyid { get; set; }
        public string czymc { get; set; }
    }
}
