namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogCqjcTeqkRecord of CqjcTeqkRecord.
    /// </summary>
    public class LogCqjcTeqkDao : LogData<DataModels.LogCqjcTeqkRecord, DataModels.CqjcTeqkRecord> { }
}
