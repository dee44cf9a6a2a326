using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ExlbBjzdModel, keyed by yhid and sjid.
    /// </summary>
    public class ExlbBjzdModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public int sjid { get; set; }
    }
}
