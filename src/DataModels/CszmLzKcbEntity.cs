using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CszmLzKcbEntity, keyed by yhid and kcid.
    /// </summary>
    public class CszmLzKcbEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string kcid { get; set; }
        public string dwid { get; set; }
        public string zmbh { get; set; }
    }
}
