using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_printparame_mx, keyed by yhid and xmid.
    /// </summary>
    public class dm_xtgl_printparame_mx
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string xmid { get; set; }
    }
}
