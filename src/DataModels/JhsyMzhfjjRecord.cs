using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table JhsyMzhfjjRecord, keyed by yhid, daid and hfid.
    /// </summary>
    public class JhsyMzhfjjRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string daid { get; set; }
        [Key]
        public string hfid { get; set; }
    }
}
