using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SmwsAttachmentEntry, keyed by yhid and pcid.
    /// </summary>
    public class SmwsAttachmentEntry
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string pcid { get; set; }
    }
}
