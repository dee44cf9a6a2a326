namespace dbsql
{
    /// <summary>
    /// Reads and writes table MzpgjlEntity.
    /// </summary>
    public class MzpgjlDataAccess : DataAccess.RecordData<DataModels.MzpgjlEntity> { }
}
