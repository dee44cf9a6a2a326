using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table Dpzd, keyed by yhid and dm.
    /// </summary>
    public class Dpzd
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dm { get; set; }
    }
}
