using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_pqyylb, keyed by yhid and pqyylbid.
    /// </summary>
    public class dm_xtgl_pqyylb
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public int pqyylbid { get; set; }
    }
}
