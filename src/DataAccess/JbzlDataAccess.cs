namespace dbsql
{
    /// <summary>
    /// Reads and writes table JbzlEntity.
    /// </summary>
    public class JbzlDataAccess : DataAccess.RecordData<DataModels.JbzlEntity> { }
}
