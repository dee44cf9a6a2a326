using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table MyddcRecord, keyed by yhid and pjid.
    /// </summary>
    public class MyddcRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string pjid { get; set; }
    }
}
