namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_qxgl_czlx of dm_xtgl_qxgl_czlx.
    /// </summary>
    public class Rzdmxtglqxglczlx : LogData<DataModels.rz_dm_xtgl_qxgl_czlx, DataModels.dm_xtgl_qxgl_czlx> { }
}
