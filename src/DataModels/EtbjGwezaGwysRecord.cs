using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table EtbjGwezaGwysRecord, keyed by yhid and sjid.
    /// </summary>
    public class EtbjGwezaGwysRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
