namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DpscJbqkEntity.
    /// </summary>
    public class DpscJbqkSql : RecordData<DataModels.DpscJbqkEntity> { }
}
