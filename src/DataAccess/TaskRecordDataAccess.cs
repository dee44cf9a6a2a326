namespace DataAccess
{
    /// <summary>
    /// Reads and writes table TaskRecordEntry.
    /// </summary>
    public class TaskRecordDataAccess : RecordData<DataModels.TaskRecordEntry> { }
}
