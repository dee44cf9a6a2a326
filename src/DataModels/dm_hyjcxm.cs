using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_hyjcxm, keyed by yhid and xmid.
    /// </summary>
    public class dm_hyjcxm
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string xmid { get; set; }
    }
}
