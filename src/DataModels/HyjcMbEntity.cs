using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table HyjcMbEntity, keyed by yhid and mbid.
    /// </summary>
    public class HyjcMbEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string mbid { get; set; }
    }
}
