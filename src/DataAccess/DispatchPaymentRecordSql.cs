namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log DispatchPaymentRecordEntity of DispatchPaymentEntity.
    /// </summary>
    public class DispatchPaymentRecordSql : LogData<DataModels.DispatchPaymentRecordEntity, DataModels.DispatchPaymentEntity> { }
}
