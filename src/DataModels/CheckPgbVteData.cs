using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CheckPgbVteData, keyed by yhid and vteid.
    /// </summary>
    public class CheckPgbVteData
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string vteid { get; set; }
        public string dwid { get; set; }
        public string czyid { get; set; }
        public string czymc { get; set; }
    }
}
