using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SqdRecord, keyed by yhid and sqdh.
    /// </summary>
    public class SqdRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sqdh { get; set; }
    }
}
