using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DwBcxxYhry, keyed by yhid and sjid.
    /// </summary>
    public class DwBcxxYhry
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
        public string bcid { get; set; }
        public string ryid { get; set; }
    }
}
