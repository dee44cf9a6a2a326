namespace dbsql
{
    /// <summary>
    /// Reads and writes table GwycfRecord.
    /// </summary>
    public class Sjycfgwycf : DataAccess.RecordData<DataModels.GwycfRecord> { }
}
