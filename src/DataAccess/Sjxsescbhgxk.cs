namespace dbsql
{
    /// <summary>
    /// Reads and writes table SalesUnqualifiedEntity.
    /// </summary>
    public class Sjxsescbhgxk : DataAccess.RecordData<DataModels.SalesUnqualifiedEntity> { }
}
