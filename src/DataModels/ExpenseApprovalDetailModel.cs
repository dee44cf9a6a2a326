using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ExpenseApprovalDetailModel, keyed by yhid, sqdid and yzid.
    /// </summary>
    public class ExpenseApprovalDetailModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sqdid { get; set; }
        [Key]
        public string yzid { get; set; }
    }
}
