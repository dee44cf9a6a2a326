using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table InfoRecord, keyed by yhid and zxxxid.
    /// </summary>
    public class InfoRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string zxxxid { get; set; }
    }
}
