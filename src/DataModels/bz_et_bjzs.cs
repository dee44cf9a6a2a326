using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table bz_et_bjzs, keyed by bjzsid and yhid.
    /// </summary>
    public class bz_et_bjzs
    {
        [Key]
        public string bjzsid { get; set; }
        [Key]
        public string yhid { get; set; }
    }
}
