namespace dbsql
{
    /// <summary>
    /// Reads and writes table JhsyMzhfjjRecord.
    /// </summary>
    public class MzhfjjDataAccess : DataAccess.RecordData<DataModels.JhsyMzhfjjRecord> { }
}
