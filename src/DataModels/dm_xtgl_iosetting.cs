using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_iosetting, keyed by yhid and ioid.
    /// </summary>
    public class dm_xtgl_iosetting
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ioid { get; set; }
    }
}
