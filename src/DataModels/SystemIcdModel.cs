using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SystemIcdModel, keyed by yhid and dm.
    /// </summary>
    public class SystemIcdModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dm { get; set; }
    }
}
