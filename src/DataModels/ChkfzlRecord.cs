using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ChkfzlRecord, keyed by yhid and ycfid.
    /// </summary>
    public class ChkfzlRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ycfid { get; set; }
    }
}
