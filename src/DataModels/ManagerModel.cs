using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ManagerModel, keyed by yhid and dm.
    /// </summary>
    public class ManagerModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dm { get; set; }
    }
}
