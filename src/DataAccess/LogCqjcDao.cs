namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogCqjcRecord of CqjcRecord.
    /// </summary>
    public class LogCqjcDao : LogData<DataModels.LogCqjcRecord, DataModels.CqjcRecord> { }
}
