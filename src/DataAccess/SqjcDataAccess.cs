namespace dbsql
{
    /// <summary>
    /// Reads and writes table SourceJhsySqjc.
    /// </summary>
    public class SqjcDataAccess : DataAccess.RecordData<DataModels.SourceJhsySqjc> { }
}
