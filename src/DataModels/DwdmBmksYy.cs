using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DwdmBmksYy, keyed by yhid and ksid.
    /// </summary>
    public class DwdmBmksYy
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ksid { get; set; }
    }
}
