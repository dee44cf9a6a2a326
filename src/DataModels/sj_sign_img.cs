using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_sign_img, keyed by yhid and signid.
    /// </summary>
    public class sj_sign_img
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string signid { get; set; }
    }
}
