namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LeaveCheckListLog of LeaveCheckList.
    /// </summary>
    public class LeaveCheckListLogDataAccess : LogData<DataModels.LeaveCheckListLog, DataModels.LeaveCheckList> { }
}
