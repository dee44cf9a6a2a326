namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_sysm of dm_xtgl_sysm.
    /// </summary>
    public class RzSysmDataAccess : LogData<DataModels.rz_dm_xtgl_sysm, DataModels.dm_xtgl_sysm> { }
}
