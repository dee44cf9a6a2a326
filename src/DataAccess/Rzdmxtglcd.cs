namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_cd of dm_xtgl_cd.
    /// </summary>
    public class Rzdmxtglcd : LogData<DataModels.rz_dm_xtgl_cd, DataModels.dm_xtgl_cd> { }
}
