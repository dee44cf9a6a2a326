using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table LeaveCheckList, keyed by yhid and yyid.
    /// </summary>
    public class LeaveCheckList
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string yyid { get; set; }
    }
}
