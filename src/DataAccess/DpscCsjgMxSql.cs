namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DpscCsjgMxEntity.
    /// </summary>
    public class DpscCsjgMxSql : RecordData<DataModels.DpscCsjgMxEntity> { }
}
