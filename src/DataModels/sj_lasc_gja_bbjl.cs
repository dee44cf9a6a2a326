using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_lasc_gja_bbjl, keyed by yhid, djid, bblx and bbbh.
    /// </summary>
    public class sj_lasc_gja_bbjl
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string djid { get; set; }
        [Key]
        public string bblx { get; set; }
        [Key]
        public string bbbh { get; set; }
    }
}
