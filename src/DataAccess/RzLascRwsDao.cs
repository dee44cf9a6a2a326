namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_lasc_rws of dm_xtgl_lasc_rws.
    /// </summary>
    public class RzLascRwsDao : LogData<DataModels.rz_dm_xtgl_lasc_rws, DataModels.dm_xtgl_lasc_rws> { }
}
