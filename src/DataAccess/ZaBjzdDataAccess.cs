namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ZaBjzdEntity.
    /// </summary>
    public class ZaBjzdDataAccess : RecordData<DataModels.ZaBjzdEntity> { }
}
