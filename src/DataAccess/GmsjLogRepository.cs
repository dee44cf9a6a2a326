namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log GmsjLogEntry of GmsjRecord.
    /// </summary>
    public class GmsjLogRepository : LogData<DataModels.GmsjLogEntry, DataModels.GmsjRecord> { }
}
