namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogJbqkRecord of JbqkRecord.
    /// </summary>
    public class LogJbqkDataAccess : LogData<DataModels.LogJbqkRecord, DataModels.JbqkRecord> { }
}
