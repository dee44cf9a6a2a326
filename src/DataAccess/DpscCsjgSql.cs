namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DpscCsjgEntity.
    /// </summary>
    public class DpscCsjgSql : RecordData<DataModels.DpscCsjgEntity> { }
}
