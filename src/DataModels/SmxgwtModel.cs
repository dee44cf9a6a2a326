using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SmxgwtModel, keyed by yhid and smxgwtid.
    /// </summary>
    public class SmxgwtModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string smxgwtid { get; set; }
    }
}
