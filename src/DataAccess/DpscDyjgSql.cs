namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DpscDyjgEntity.
    /// </summary>
    public class DpscDyjgSql : RecordData<DataModels.DpscDyjgEntity> { }
}
