using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SmwsDocumentDetailEntry, keyed by yhid, mxid and pcid.
    /// </summary>
    public class SmwsDocumentDetailEntry
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string mxid { get; set; }
        [Key]
        public string pcid { get; set; }
    }
}
