namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log KsyyjzLogEntry of KsyyjzRecord.
    /// </summary>
    public class KsyyjzLogRepository : LogData<DataModels.KsyyjzLogEntry, DataModels.KsyyjzRecord> { }
}
