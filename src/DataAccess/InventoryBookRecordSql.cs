namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log InventoryBookRecordEntity of InventoryBookEntity.
    /// </summary>
    public class InventoryBookRecordSql : LogData<DataModels.InventoryBookRecordEntity, DataModels.InventoryBookEntity> { }
}
