using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_myzd_sfb, keyed by yhid and sfid.
    /// </summary>
    public class sj_myzd_sfb
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sfid { get; set; }
    }
}
