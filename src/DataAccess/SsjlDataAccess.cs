namespace dbsql
{
    /// <summary>
    /// Reads and writes table SourceJhsySsjl.
    /// </summary>
    public class SsjlDataAccess : DataAccess.RecordData<DataModels.SourceJhsySsjl> { }
}
