using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table FybjKxxRecord, keyed by yhid, kxxid and fkdwid.
    /// </summary>
    public class FybjKxxRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string kxxid { get; set; }
        [Key]
        public string fkdwid { get; set; }
    }
}
