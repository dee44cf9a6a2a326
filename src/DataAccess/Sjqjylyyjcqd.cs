namespace DataAccess
{
    /// <summary>
    /// Reads and writes table LeaveCheckList.
    /// </summary>
    public class Sjqjylyyjcqd : RecordData<DataModels.LeaveCheckList> { }
}
