namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DpscJbzlEntity.
    /// </summary>
    public class DpscJbzlSql : RecordData<DataModels.DpscJbzlEntity> { }
}
