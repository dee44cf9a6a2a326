using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_printparame, keyed by yhid and printcode.
    /// </summary>
    public class dm_xtgl_printparame
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string printcode { get; set; }
    }
}
