using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CsczRecord, keyed by yhid and csid.
    /// </summary>
    public class CsczRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string csid { get; set; }
    }
}
