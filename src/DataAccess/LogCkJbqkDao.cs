namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogCkJbqkRecord of CkJbqkRecord.
    /// </summary>
    public class LogCkJbqkDao : LogData<DataModels.LogCkJbqkRecord, DataModels.CkJbqkRecord> { }
}
