using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table JbzlRecord, keyed by yhid, daid and userid.
    /// </summary>
    public class JbzlRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string daid { get; set; }
        [Key]
        public string userid { get; set; }
    }
}
