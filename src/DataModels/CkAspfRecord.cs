using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CkAspfRecord, keyed by yhid and pfid.
    /// </summary>
    public class CkAspfRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string pfid { get; set; }
    }
}
