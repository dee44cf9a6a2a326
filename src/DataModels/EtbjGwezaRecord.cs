using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table EtbjGwezaRecord, keyed by yhid and gwezaid.
    /// </summary>
    public class EtbjGwezaRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string gwezaid { get; set; }
    }
}
