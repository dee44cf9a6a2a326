using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjYcfCkFmdjDcstzRecord, keyed by yhid and djid.
    /// </summary>
    public class SjYcfCkFmdjDcstzRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string djid { get; set; }
    }
}
