using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_xsesc_yxeza, keyed by yhid and zaid.
    /// </summary>
    public class sj_xsesc_yxeza
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string zaid { get; set; }
    }
}
