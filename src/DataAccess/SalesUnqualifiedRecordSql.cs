namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log SalesUnqualifiedRecordEntity of SalesUnqualifiedEntity.
    /// </summary>
    public class SalesUnqualifiedRecordSql : LogData<DataModels.SalesUnqualifiedRecordEntity, DataModels.SalesUnqualifiedEntity> { }
}
