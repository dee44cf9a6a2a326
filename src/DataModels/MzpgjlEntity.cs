using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table MzpgjlEntity, keyed by yhid, daid and pgid.
    /// </summary>
    public class MzpgjlEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string daid { get; set; }
        [Key]
        public string pgid { get; set; }
    }
}
