using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SgtzEntity, keyed by yhid and sjid.
    /// </summary>
    public class SgtzEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public int sjid { get; set; }
    }
}
