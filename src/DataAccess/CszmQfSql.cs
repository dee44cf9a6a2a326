namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CszmQfEntity.
    /// </summary>
    public class CszmQfSql : RecordData<DataModels.CszmQfEntity> { }
}
