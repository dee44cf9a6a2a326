namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log JhsyJbzlLogRecord of JhsyJbzlRecord.
    /// </summary>
    public class JhsyJbzlLogSql : LogData<DataModels.JhsyJbzlLogRecord, DataModels.JhsyJbzlRecord> { }
}
