using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_jtet_bj, keyed by yhid, bjid, nf and jj.
    /// </summary>
    public class sj_jtet_bj
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string bjid { get; set; }
        [Key]
        public string nf { get; set; }
        [Key]
        public string jj { get; set; }
    }
}
