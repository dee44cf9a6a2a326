using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table BasicInfo, keyed by yhid and etid.
    /// </summary>
    public class BasicInfo
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string etid { get; set; }
    }
}
