using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CheckQxedjData, keyed by yhid and etid.
    /// </summary>
    public class CheckQxedjData
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string etid { get; set; }
    }
}
