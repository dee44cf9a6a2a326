namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LeaveCheckDetailLog of InspectionRecordDetailModel.
    /// </summary>
    public class LeaveCheckDetailLogDataAccess : LogData<DataModels.LeaveCheckDetailLog, DataModels.InspectionRecordDetailModel> { }
}
