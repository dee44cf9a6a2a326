namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log StatusTrackLogRecord of SjEtbjTjWyzt.
    /// </summary>
    public class StatusTrackLogSql : LogData<DataModels.StatusTrackLogRecord, DataModels.SjEtbjTjWyzt> { }
}
