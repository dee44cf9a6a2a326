namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ZqfzBjzdQzlbEntity.
    /// </summary>
    public class ZqfzBjzdQzlbDataAccess : RecordData<DataModels.ZqfzBjzdQzlbEntity> { }
}
