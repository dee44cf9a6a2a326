namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log HjyyBsxwvLogRecord of HjyyBsxwvRecord.
    /// </summary>
    public class HjyyBsxwvLogSql : LogData<DataModels.HjyyBsxwvLogRecord, DataModels.HjyyBsxwvRecord> { }
}
