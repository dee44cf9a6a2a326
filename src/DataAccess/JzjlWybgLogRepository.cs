namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log JzjlWybgLogEntry of JzjlWybgRecord.
    /// </summary>
    public class JzjlWybgLogRepository : LogData<DataModels.JzjlWybgLogEntry, DataModels.JzjlWybgRecord> { }
}
