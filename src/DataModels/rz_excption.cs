using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table rz_excption, keyed by sjid.
    /// </summary>
    public class rz_excption
    {
        [Key]
        public string sjid { get; set; }
        public string yhid { get; set; }
    }
}
