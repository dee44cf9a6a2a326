using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table GwycfGltzRecord, keyed by yhid and tzid.
    /// </summary>
    public class GwycfGltzRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string tzid { get; set; }
    }
}
