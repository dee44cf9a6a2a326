namespace DataAccess
{
    /// <summary>
    /// Reads and writes table HyjcMbmxEntity.
    /// </summary>
    public class HyjcMbmxDataAccess : RecordData<DataModels.HyjcMbmxEntity> { }
}
