using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_zdlr, keyed by yhid and dm.
    /// </summary>
    public class dm_xtgl_zdlr
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dm { get; set; }
    }
}
