namespace dbsql
{
    /// <summary>
    /// Reads and writes table DispatchEntity.
    /// </summary>
    public class Sjwzff : DataAccess.RecordData<DataModels.DispatchEntity> { }
}
