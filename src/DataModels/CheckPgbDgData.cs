using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CheckPgbDgData, keyed by yhid and dgid.
    /// </summary>
    public class CheckPgbDgData
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dgid { get; set; }
    }
}
