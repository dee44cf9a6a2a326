using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_lasc_scdj, keyed by yhid and djid.
    /// </summary>
    public class sj_lasc_scdj
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string djid { get; set; }
    }
}
