namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log BasicInfoLogRecord of BasicInfo.
    /// </summary>
    public class BasicInfoLogSql : LogData<DataModels.BasicInfoLogRecord, DataModels.BasicInfo> { }
}
