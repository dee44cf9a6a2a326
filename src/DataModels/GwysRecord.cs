using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table GwysRecord, keyed by yhid and gwycfysid.
    /// </summary>
    public class GwysRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string gwycfysid { get; set; }
        public string gwycfid { get; set; }
        public string ycfid { get; set; }
        public string dm { get; set; }
    }
}
