using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table XxbHgxdcModel, keyed by yhid and sjid.
    /// </summary>
    public class XxbHgxdcModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
