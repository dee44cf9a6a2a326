using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DataHljlCrl, keyed by yhid and crid.
    /// </summary>
    public class DataHljlCrl
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string crid { get; set; }
    }
}
