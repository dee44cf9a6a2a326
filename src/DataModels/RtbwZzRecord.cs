using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table RtbwZzRecord, keyed by yhid, zzdm and dwid.
    /// </summary>
    public class RtbwZzRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string zzdm { get; set; }
        [Key]
        public string dwid { get; set; }
    }
}
