using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table JtetTzjcRecord, keyed by yhid and jcid.
    /// </summary>
    public class JtetTzjcRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string jcid { get; set; }
    }
}
