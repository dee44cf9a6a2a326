using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SalesUnqualifiedEntity, keyed by yhid and djid.
    /// </summary>
    public class SalesUnqualifiedEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string djid { get; set; }
    }
}
