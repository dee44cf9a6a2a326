namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log JhsyMzhfjjLogRecord of JhsyMzhfjjRecord.
    /// </summary>
    public class JhsyMzhfjjLogSql : LogData<DataModels.JhsyMzhfjjLogRecord, DataModels.JhsyMzhfjjRecord> { }
}
