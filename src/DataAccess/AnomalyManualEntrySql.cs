namespace dbsql
{
    /// <summary>
    /// Reads and writes table AnomalyManualEntry.
    /// </summary>
    public class AnomalyManualEntrySql : DataAccess.RecordData<DataModels.AnomalyManualEntry> { }
}
