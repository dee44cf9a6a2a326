using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_yqgl_fxys, keyed by yhid and fxid.
    /// </summary>
    public class sj_yqgl_fxys
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string fxid { get; set; }
    }
}
