namespace dbsql
{
    /// <summary>
    /// Reads and writes table GwycfGltzRecord.
    /// </summary>
    public class Sjycfgwycfgltz : DataAccess.RecordData<DataModels.GwycfGltzRecord> { }
}
