namespace dbsql
{
    /// <summary>
    /// Reads and writes table SfjlEntity.
    /// </summary>
    public class SfjlDataAccess : DataAccess.RecordData<DataModels.SfjlEntity> { }
}
