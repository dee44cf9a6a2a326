namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log JbsjLogEntry of JbsjRecord.
    /// </summary>
    public class JbsjLogRepository : LogData<DataModels.JbsjLogEntry, DataModels.JbsjRecord> { }
}
