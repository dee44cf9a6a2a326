namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log HjyyJbzlLogRecord of HjyyJbzlRecord.
    /// </summary>
    public class HjyyJbzlLogSql : LogData<DataModels.HjyyJbzlLogRecord, DataModels.HjyyJbzlRecord> { }
}
