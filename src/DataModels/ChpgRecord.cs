using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ChpgRecord, keyed by yhid and pgid.
    /// </summary>
    public class ChpgRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string pgid { get; set; }
    }
}
