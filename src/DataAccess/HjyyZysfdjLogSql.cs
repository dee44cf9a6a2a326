namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log HjyyZysfdjLogRecord of HjyyZysfdjRecord.
    /// </summary>
    public class HjyyZysfdjLogSql : LogData<DataModels.HjyyZysfdjLogRecord, DataModels.HjyyZysfdjRecord> { }
}
