using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ChkfzlZljhRecord, keyed by yhid, jhid and ycfid.
    /// </summary>
    public class ChkfzlZljhRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string jhid { get; set; }
        [Key]
        public string ycfid { get; set; }
    }
}
