namespace dbsql
{
    /// <summary>
    /// Reads and writes table GwzzRecord.
    /// </summary>
    public class Sjycfgwycfgwzz : DataAccess.RecordData<DataModels.GwzzRecord> { }
}
