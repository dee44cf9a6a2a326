namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log JzjlLogEntry of JzjlRecord.
    /// </summary>
    public class JzjlLogRepository : LogData<DataModels.JzjlLogEntry, DataModels.JzjlRecord> { }
}
