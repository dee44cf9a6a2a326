namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log InventoryCheckRecordEntity of InventoryCheckEntity.
    /// </summary>
    public class InventoryCheckRecordSql : LogData<DataModels.InventoryCheckRecordEntity, DataModels.InventoryCheckEntity> { }
}
