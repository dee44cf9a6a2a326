namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DpscDyjgMxEntity.
    /// </summary>
    public class DpscDyjgMxSql : RecordData<DataModels.DpscDyjgMxEntity> { }
}
