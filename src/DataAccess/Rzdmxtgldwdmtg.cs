namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_dwdm_tg of dm_xtgl_dwdm_tg.
    /// </summary>
    public class Rzdmxtgldwdmtg : LogData<DataModels.rz_dm_xtgl_dwdm_tg, DataModels.dm_xtgl_dwdm_tg> { }
}
