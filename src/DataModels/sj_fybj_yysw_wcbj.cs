using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_fybj_yysw_wcbj, keyed by yhid and swid.
    /// </summary>
    public class sj_fybj_yysw_wcbj
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string swid { get; set; }
    }
}
