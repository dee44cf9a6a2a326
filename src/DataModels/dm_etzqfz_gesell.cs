using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_etzqfz_gesell, keyed by yhid and xmid.
    /// </summary>
    public class dm_etzqfz_gesell
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string xmid { get; set; }
    }
}
