using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table HjyyYcsfdjRecord, keyed by yhid, daid, grid and sjid.
    /// </summary>
    public class HjyyYcsfdjRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string daid { get; set; }
        [Key]
        public string grid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
