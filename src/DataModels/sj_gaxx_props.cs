using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_gaxx_props, keyed by yhid and grid.
    /// </summary>
    public class sj_gaxx_props
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string grid { get; set; }
    }
}
