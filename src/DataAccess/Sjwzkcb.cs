namespace dbsql
{
    /// <summary>
    /// Reads and writes table InventoryBookEntity.
    /// </summary>
    public class Sjwzkcb : DataAccess.RecordData<DataModels.InventoryBookEntity> { }
}
