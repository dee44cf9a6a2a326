using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_qjyl_articles, keyed by yhid and dyid.
    /// </summary>
    public class dm_xtgl_qjyl_articles
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dyid { get; set; }
    }
}
