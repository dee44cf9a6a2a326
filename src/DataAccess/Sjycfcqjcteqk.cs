namespace dbsql
{
    /// <summary>
    /// Reads and writes table CqjcTeqkRecord.
    /// </summary>
    public class Sjycfcqjcteqk : DataAccess.RecordData<DataModels.CqjcTeqkRecord> { }
}
