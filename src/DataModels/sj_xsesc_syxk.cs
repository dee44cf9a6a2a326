using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_xsesc_syxk, keyed by yhid and syid.
    /// </summary>
    public class sj_xsesc_syxk
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string syid { get; set; }
    }
}
