using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table GjthcmModel, keyed by yhid and gtcmid.
    /// </summary>
    public class GjthcmModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string gtcmid { get; set; }
    }
}
