using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table PcffdmModel, keyed by yhid and xmid.
    /// </summary>
    public class PcffdmModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string xmid { get; set; }
    }
}
