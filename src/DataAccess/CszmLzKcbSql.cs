namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CszmLzKcbEntity.
    /// </summary>
    public class CszmLzKcbSql : RecordData<DataModels.CszmLzKcbEntity> { }
}
