using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table JbqkRecord, keyed by yhid and ycfid.
    /// </summary>
    public class JbqkRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ycfid { get; set; }
    }
}
