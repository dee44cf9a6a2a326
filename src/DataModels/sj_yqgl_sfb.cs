using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_yqgl_sfb, keyed by yhid and sjid.
    /// </summary>
    public class sj_yqgl_sfb
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
