using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjYcfTgclEntry, keyed by yhid and clid.
    /// </summary>
    public class SjYcfTgclEntry
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string clid { get; set; }
    }
}
