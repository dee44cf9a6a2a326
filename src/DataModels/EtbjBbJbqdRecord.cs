using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table EtbjBbJbqdRecord, keyed by yhid and sjid.
    /// </summary>
    public class EtbjBbJbqdRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
