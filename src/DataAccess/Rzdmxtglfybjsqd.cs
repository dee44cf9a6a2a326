namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_fybj_sqd of ExpenseApprovalModel.
    /// </summary>
    public class Rzdmxtglfybjsqd : LogData<DataModels.rz_dm_xtgl_fybj_sqd, DataModels.ExpenseApprovalModel> { }
}
