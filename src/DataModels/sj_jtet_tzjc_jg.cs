using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_jtet_tzjc_jg, keyed by yhid and sjid.
    /// </summary>
    public class sj_jtet_tzjc_jg
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
