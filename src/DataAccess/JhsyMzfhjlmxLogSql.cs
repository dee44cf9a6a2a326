namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log JhsyMzfhjlmxLogRecord of JhsyMzfhjlmxRecord.
    /// </summary>
    public class JhsyMzfhjlmxLogSql : LogData<DataModels.JhsyMzfhjlmxLogRecord, DataModels.JhsyMzfhjlmxRecord> { }
}
