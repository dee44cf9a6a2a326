namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ExpenseApprovalModel.
    /// </summary>
    public class ExpenseApprovalSql : RecordData<DataModels.ExpenseApprovalModel> { }
}
