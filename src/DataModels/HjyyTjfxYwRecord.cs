using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table HjyyTjfxYwRecord, keyed by yhid and sjid.
    /// </summary>
    public class HjyyTjfxYwRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
