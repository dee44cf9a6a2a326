namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_dw_rydm_extend of dm_xtgl_dw_rydm_extend.
    /// </summary>
    public class Rzdmxtgldwrydmextend : LogData<DataModels.rz_dm_xtgl_dw_rydm_extend, DataModels.dm_xtgl_dw_rydm_extend> { }
}
