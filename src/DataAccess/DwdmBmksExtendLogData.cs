namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_dwdm_bmks_extend of dm_xtgl_dwdm_bmks_extend.
    /// </summary>
    public class DwdmBmksExtendLogData : LogData<DataModels.rz_dm_xtgl_dwdm_bmks_extend, DataModels.dm_xtgl_dwdm_bmks_extend> { }
}
