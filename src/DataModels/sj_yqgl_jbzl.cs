using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_yqgl_jbzl, keyed by yhid and yqid.
    /// </summary>
    public class sj_yqgl_jbzl
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string yqid { get; set; }
    }
}
