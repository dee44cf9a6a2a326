using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table RwzcBzdaModel, keyed by yhid and sjid.
    /// </summary>
    public class RwzcBzdaModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
