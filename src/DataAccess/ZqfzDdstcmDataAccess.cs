namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ZqfzDdstcmEntity.
    /// </summary>
    public class ZqfzDdstcmDataAccess : RecordData<DataModels.ZqfzDdstcmEntity> { }
}
