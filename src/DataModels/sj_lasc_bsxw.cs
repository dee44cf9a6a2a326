using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_lasc_bsxw, keyed by yhid and djid.
    /// </summary>
    public class sj_lasc_bsxw
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string djid { get; set; }
    }
}
