namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_yxjcxm of dm_xtgl_yxjcxm.
    /// </summary>
    public class Rzdmxtglyxjcxm : LogData<DataModels.rz_dm_xtgl_yxjcxm, DataModels.dm_xtgl_yxjcxm> { }
}
