namespace DataAccess
{
    /// <summary>
    /// Reads and writes table TaskRecordDetailEntry.
    /// </summary>
    public class TaskRecordDetailDataAccess : RecordData<DataModels.TaskRecordDetailEntry> { }
}
