using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table FybjYyswCszmRecord, keyed by yhid and swid.
    /// </summary>
    public class FybjYyswCszmRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string swid { get; set; }
    }
}
