namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log KxxLogEntry of FybjKxxRecord.
    /// </summary>
    public class KxxLogRepository : LogData<DataModels.KxxLogEntry, DataModels.FybjKxxRecord> { }
}
