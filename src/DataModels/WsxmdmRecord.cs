using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table WsxmdmRecord, keyed by yhid and xmid.
    /// </summary>
    public class WsxmdmRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string xmid { get; set; }
    }
}
