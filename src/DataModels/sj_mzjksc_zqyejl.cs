using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_mzjksc_zqyejl, keyed by yhid, sjid and dybid.
    /// </summary>
    public class sj_mzjksc_zqyejl
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
        [Key]
        public string dybid { get; set; }
    }
}
