namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_cyyz of dm_xtgl_cyyz.
    /// </summary>
    public class Rzdmxtglcyyz : LogData<DataModels.rz_dm_xtgl_cyyz, DataModels.dm_xtgl_cyyz> { }
}
