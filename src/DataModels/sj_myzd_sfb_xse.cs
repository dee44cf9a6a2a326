using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_myzd_sfb_xse, keyed by yhid, sfid and etid.
    /// </summary>
    public class sj_myzd_sfb_xse
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sfid { get; set; }
        [Key]
        public string etid { get; set; }
    }
}
