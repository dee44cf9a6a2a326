namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log NoticeLogRecord of NoticeRecord.
    /// </summary>
    public class NoticeLogSql : LogData<DataModels.NoticeLogRecord, DataModels.NoticeRecord> { }
}
