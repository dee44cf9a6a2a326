namespace dbsql
{
    /// <summary>
    /// Reads and writes table GwysRecord.
    /// </summary>
    public class Sjycfgwycfgwys : DataAccess.RecordData<DataModels.GwysRecord> { }
}
