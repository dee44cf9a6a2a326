namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ZqfzEtznfzEntity.
    /// </summary>
    public class ZqfzEtznfzDataAccess : RecordData<DataModels.ZqfzEtznfzEntity> { }
}
