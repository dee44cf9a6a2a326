namespace dbsql
{
    /// <summary>
    /// Reads and writes table QuantityAdjustEntity.
    /// </summary>
    public class Sjwzsltz : DataAccess.RecordData<DataModels.QuantityAdjustEntity> { }
}
