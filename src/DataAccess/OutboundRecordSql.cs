namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log OutboundRecordEntity of OutboundEntity.
    /// </summary>
    public class OutboundRecordSql : LogData<DataModels.OutboundRecordEntity, DataModels.OutboundEntity> { }
}
