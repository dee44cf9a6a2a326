namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_ywfp of dm_xtgl_ywfp.
    /// </summary>
    public class Rzdmxtglywfp : LogData<DataModels.rz_dm_xtgl_ywfp, DataModels.dm_xtgl_ywfp> { }
}
