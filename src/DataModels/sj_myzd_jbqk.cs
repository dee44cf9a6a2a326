using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_myzd_jbqk, keyed by yhid and sjid.
    /// </summary>
    public class sj_myzd_jbqk
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
