namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_iosetting of dm_xtgl_iosetting.
    /// </summary>
    public class Rzdmxtgliosetting : LogData<DataModels.rz_dm_xtgl_iosetting, DataModels.dm_xtgl_iosetting> { }
}
