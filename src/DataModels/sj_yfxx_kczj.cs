using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_yfxx_kczj, keyed by yhid and zjid.
    /// </summary>
    public class sj_yfxx_kczj
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string zjid { get; set; }
    }
}
