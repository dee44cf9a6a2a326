using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SourceJhsySsjl, keyed by yhid, daid and ssid.
    /// </summary>
    public class SourceJhsySsjl
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string daid { get; set; }
        [Key]
        public string ssid { get; set; }
    }
}
