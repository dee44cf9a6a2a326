using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CheckPgbDgData, keyed by yhid and dgid.
    /// </summary>
    public class CheckPgbDgData
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dgid { get; set; }
        public string dwid { get; set; }
        public string czyid { get; set; }
        public string czymc { get; set; }
    }
}
