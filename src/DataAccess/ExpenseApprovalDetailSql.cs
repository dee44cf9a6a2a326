namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ExpenseApprovalDetailModel.
    /// </summary>
    public class ExpenseApprovalDetailSql : RecordData<DataModels.ExpenseApprovalDetailModel> { }
}
