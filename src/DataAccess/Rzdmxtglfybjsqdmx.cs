namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_fybj_sqdmx of ExpenseApprovalDetailModel.
    /// </summary>
    public class Rzdmxtglfybjsqdmx : LogData<DataModels.rz_dm_xtgl_fybj_sqdmx, DataModels.ExpenseApprovalDetailModel> { }
}
