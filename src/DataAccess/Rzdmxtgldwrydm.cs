namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_dw_rydm of dm_xtgl_dw_rydm.
    /// </summary>
    public class Rzdmxtgldwrydm : LogData<DataModels.rz_dm_xtgl_dw_rydm, DataModels.dm_xtgl_dw_rydm> { }
}
