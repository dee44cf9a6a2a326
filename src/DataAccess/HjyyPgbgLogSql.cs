namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log HjyyPgbgLogRecord of HjyyPgbgRecord.
    /// </summary>
    public class HjyyPgbgLogSql : LogData<DataModels.HjyyPgbgLogRecord, DataModels.HjyyPgbgRecord> { }
}
