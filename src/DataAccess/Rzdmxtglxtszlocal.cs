namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_xtsz_local of dm_xtgl_xtsz_local.
    /// </summary>
    public class Rzdmxtglxtszlocal : LogData<DataModels.rz_dm_xtgl_xtsz_local, DataModels.dm_xtgl_xtsz_local> { }
}
