namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_wxConfig.
    /// </summary>
    public class DmxtglwxConfig : RecordData<DataModels.dm_xtgl_wxConfig> { }
}
