using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table PfbFxpfRecord, keyed by yhid and sjid.
    /// </summary>
    public class PfbFxpfRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
