using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table JbzlRecord2, keyed by yhid and ycfid.
    /// </summary>
    public class JbzlRecord2
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ycfid { get; set; }
    }
}
