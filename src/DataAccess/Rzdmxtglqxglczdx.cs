namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_qxgl_czdx of dm_xtgl_qxgl_czdx.
    /// </summary>
    public class Rzdmxtglqxglczdx : LogData<DataModels.rz_dm_xtgl_qxgl_czdx, DataModels.dm_xtgl_qxgl_czdx> { }
}
