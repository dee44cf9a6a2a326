using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ExpenseApprovalModel, keyed by yhid and sqdid.
    /// </summary>
    public class ExpenseApprovalModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sqdid { get; set; }
    }
}
