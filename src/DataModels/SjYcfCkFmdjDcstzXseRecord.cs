using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SjYcfCkFmdjDcstzXseRecord, keyed by yhid, etid and djid.
    /// </summary>
    public class SjYcfCkFmdjDcstzXseRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string etid { get; set; }
        [Key]
        public string djid { get; set; }
    }
}
