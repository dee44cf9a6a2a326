using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SwjlRecord, keyed by yhid and swid.
    /// </summary>
    public class SwjlRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string swid { get; set; }
    }
}
