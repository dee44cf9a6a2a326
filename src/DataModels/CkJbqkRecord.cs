using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CkJbqkRecord, keyed by yhid and etid.
    /// </summary>
    public class CkJbqkRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string etid { get; set; }
    }
}
