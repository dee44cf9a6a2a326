using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_zsk, keyed by yhid and zsid.
    /// </summary>
    public class dm_zsk
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string zsid { get; set; }
    }
}
