namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_cd_extend of dm_xtgl_cd_extend.
    /// </summary>
    public class Rzdmxtglcdextend : LogData<DataModels.rz_dm_xtgl_cd_extend, DataModels.dm_xtgl_cd_extend> { }
}
