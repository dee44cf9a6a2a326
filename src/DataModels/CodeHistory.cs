using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CodeHistory, keyed by yhid, dm and dwid.
    /// </summary>
    public class CodeHistory
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dm { get; set; }
        [Key]
        public string dwid { get; set; }
    }
}
