using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_yqgl_yqgl, keyed by yhid and glid.
    /// </summary>
    public class sj_yqgl_yqgl
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string glid { get; set; }
    }
}
