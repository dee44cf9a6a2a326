using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_ycf_tejh, keyed by yhid and tjid.
    /// </summary>
    public class sj_ycf_tejh
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string tjid { get; set; }
    }
}
