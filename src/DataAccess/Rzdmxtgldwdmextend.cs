namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_dwdm_extend of dm_xtgl_dwdm_extend.
    /// </summary>
    public class Rzdmxtgldwdmextend : LogData<DataModels.rz_dm_xtgl_dwdm_extend, DataModels.dm_xtgl_dwdm_extend> { }
}
