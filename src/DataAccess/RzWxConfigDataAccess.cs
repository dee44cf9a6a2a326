namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_wxConfig of dm_xtgl_wxConfig.
    /// </summary>
    public class RzWxConfigDataAccess : LogData<DataModels.rz_dm_xtgl_wxConfig, DataModels.dm_xtgl_wxConfig> { }
}
