namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log ZaeLogRecord of SjEtbjZae.
    /// </summary>
    public class ZaeLogSql : LogData<DataModels.ZaeLogRecord, DataModels.SjEtbjZae> { }
}
