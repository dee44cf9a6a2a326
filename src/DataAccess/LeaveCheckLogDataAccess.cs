namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LeaveCheckLog of InspectionRecordModel.
    /// </summary>
    public class LeaveCheckLogDataAccess : LogData<DataModels.LeaveCheckLog, DataModels.InspectionRecordModel> { }
}
