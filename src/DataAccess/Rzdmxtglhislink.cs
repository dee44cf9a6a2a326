namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_his_link of dm_xtgl_his_link.
    /// </summary>
    public class Rzdmxtglhislink : LogData<DataModels.rz_dm_xtgl_his_link, DataModels.dm_xtgl_his_link> { }
}
