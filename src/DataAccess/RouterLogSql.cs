namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_router of dm_xtgl_router.
    /// </summary>
    public class RouterLogSql : LogData<DataModels.rz_dm_xtgl_router, DataModels.dm_xtgl_router> { }
}
