using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_ycf_yqgl, keyed by yhid and yqid.
    /// </summary>
    public class sj_ycf_yqgl
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string yqid { get; set; }
    }
}
