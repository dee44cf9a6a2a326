using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_zsk_group, keyed by yhid and groupid.
    /// </summary>
    public class dm_zsk_group
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string groupid { get; set; }
    }
}
