namespace dbsql
{
    /// <summary>
    /// Reads and writes table CsczRecord.
    /// </summary>
    public class Sjycfcscz : DataAccess.RecordData<DataModels.CsczRecord> { }
}
