using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table GwycfRecord, keyed by yhid and gwycfid.
    /// </summary>
    public class GwycfRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string gwycfid { get; set; }
        public string ycfid { get; set; }
        public string topcolor { get; set; }
    }
}
