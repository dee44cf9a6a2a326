using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CheckQxedjDetailData, keyed by yhid and sjid.
    /// </summary>
    public class CheckQxedjDetailData
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
