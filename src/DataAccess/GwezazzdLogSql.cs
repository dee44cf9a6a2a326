namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log GwezazzdLogRecord of GwezazzdRecord.
    /// </summary>
    public class GwezazzdLogSql : LogData<DataModels.GwezazzdLogRecord, DataModels.GwezazzdRecord> { }
}
