namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log QuantityAdjustRecordEntity of QuantityAdjustEntity.
    /// </summary>
    public class QuantityAdjustRecordSql : LogData<DataModels.QuantityAdjustRecordEntity, DataModels.QuantityAdjustEntity> { }
}
