namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log HjyyBsxwnLogRecord of HjyyBsxwnRecord.
    /// </summary>
    public class HjyyBsxwnLogSql : LogData<DataModels.HjyyBsxwnLogRecord, DataModels.HjyyBsxwnRecord> { }
}
