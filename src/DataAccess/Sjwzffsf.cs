namespace dbsql
{
    /// <summary>
    /// Reads and writes table DispatchPaymentEntity.
    /// </summary>
    public class Sjwzffsf : DataAccess.RecordData<DataModels.DispatchPaymentEntity> { }
}
