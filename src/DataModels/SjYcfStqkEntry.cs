using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjYcfStqkEntry, keyed by yhid and ycfid.
    /// </summary>
    public class SjYcfStqkEntry
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ycfid { get; set; }
    }
}
