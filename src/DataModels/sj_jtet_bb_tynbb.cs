using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_jtet_bb_tynbb, keyed by yhid and sjid.
    /// </summary>
    public class sj_jtet_bb_tynbb
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
