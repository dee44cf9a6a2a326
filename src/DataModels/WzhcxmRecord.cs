using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table WzhcxmRecord, keyed by yhid and xmid.
    /// </summary>
    public class WzhcxmRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string xmid { get; set; }
    }
}
