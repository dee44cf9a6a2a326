namespace dbsql
{
    /// <summary>
    /// Reads and writes table InventoryCheckEntity.
    /// </summary>
    public class Sjwzkcpd : DataAccess.RecordData<DataModels.InventoryCheckEntity> { }
}
