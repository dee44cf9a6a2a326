using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_mzjksc_ymscsyjl, keyed by yhid, sjid and daid.
    /// </summary>
    public class sj_mzjksc_ymscsyjl
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
        [Key]
        public string daid { get; set; }
    }
}
