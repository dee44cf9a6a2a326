using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table EtbjGwezaSfjlRecord, keyed by yhid and sjid.
    /// </summary>
    public class EtbjGwezaSfjlRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
