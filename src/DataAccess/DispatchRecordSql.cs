namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log DispatchRecordEntity of DispatchEntity.
    /// </summary>
    public class DispatchRecordSql : LogData<DataModels.DispatchRecordEntity, DataModels.DispatchEntity> { }
}
