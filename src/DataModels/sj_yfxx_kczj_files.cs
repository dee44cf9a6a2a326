using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_yfxx_kczj_files, keyed by yhid and sjid.
    /// </summary>
    public class sj_yfxx_kczj_files
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
