using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_jtet_bjzd, keyed by yhid and sjid.
    /// </summary>
    public class dm_jtet_bjzd
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public int sjid { get; set; }
    }
}
