using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table JtetBbJbqdnbbRecord, keyed by yhid and sjid.
    /// </summary>
    public class JtetBbJbqdnbbRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
