using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_jtet_jzyg, keyed by yhid and ryid.
    /// </summary>
    public class sj_jtet_jzyg
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ryid { get; set; }
    }
}
