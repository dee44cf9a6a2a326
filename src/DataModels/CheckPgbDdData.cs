using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CheckPgbDdData, keyed by yhid and ddid.
    /// </summary>
    public class CheckPgbDdData
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ddid { get; set; }
        public string dwid { get; set; }
        public string czyid { get; set; }
        public string czymc { get; set; }
        public string grid { get; set; }
    }
}
