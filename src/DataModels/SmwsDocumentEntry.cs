using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SmwsDocumentEntry, keyed by yhid and pcid.
    /// </summary>
    public class SmwsDocumentEntry
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string pcid { get; set; }
    }
}
