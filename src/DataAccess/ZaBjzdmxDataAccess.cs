namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ZaBjzdmxEntity.
    /// </summary>
    public class ZaBjzdmxDataAccess : RecordData<DataModels.ZaBjzdmxEntity> { }
}
