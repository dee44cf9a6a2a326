using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SsdcModel, keyed by yhid and ssdcid.
    /// </summary>
    public class SsdcModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ssdcid { get; set; }
    }
}
