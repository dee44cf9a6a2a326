using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DpscSfjlRecord, keyed by yhid, sfid and daid.
    /// </summary>
    public class DpscSfjlRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sfid { get; set; }
        [Key]
        public string daid { get; set; }
    }
}
