namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogCkYszdRecord of CkYszdRecord.
    /// </summary>
    public class LogCkYszdDao : LogData<DataModels.LogCkYszdRecord, DataModels.CkYszdRecord> { }
}
