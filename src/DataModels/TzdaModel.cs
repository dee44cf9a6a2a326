using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table TzdaModel, keyed by yhid and etid.
    /// </summary>
    public class TzdaModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string etid { get; set; }
    }
}
