namespace dbsql
{
    /// <summary>
    /// Reads and writes table TtzlEntity.
    /// </summary>
    public class TtzlDataAccess : DataAccess.RecordData<DataModels.TtzlEntity> { }
}
