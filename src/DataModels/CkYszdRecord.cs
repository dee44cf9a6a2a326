using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CkYszdRecord, keyed by yhid and zdid.
    /// </summary>
    public class CkYszdRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string zdid { get; set; }
        public string dwid { get; set; }
        public string czyid { get; set; }
        public string czymc { get; set; }
    }
}
