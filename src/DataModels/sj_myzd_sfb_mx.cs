using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_myzd_sfb_mx, keyed by yhid, etid, sfid and datatype.
    /// </summary>
    public class sj_myzd_sfb_mx
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string etid { get; set; }
        [Key]
        public string sfid { get; set; }
        [Key]
        public string datatype { get; set; }
    }
}
