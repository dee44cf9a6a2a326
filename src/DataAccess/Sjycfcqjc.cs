namespace dbsql
{
    /// <summary>
    /// Reads and writes table CqjcRecord.
    /// </summary>
    public class Sjycfcqjc : DataAccess.RecordData<DataModels.CqjcRecord> { }
}
