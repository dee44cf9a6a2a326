using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_gaxx_props_tags, keyed by yhid and tagid.
    /// </summary>
    public class sj_gaxx_props_tags
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string tagid { get; set; }
    }
}
