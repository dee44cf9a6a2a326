using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table HjyyPgbgRecord, keyed by yhid and sjid.
    /// </summary>
    public class HjyyPgbgRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
