namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_lasc_rws_mx of dm_xtgl_lasc_rws_mx.
    /// </summary>
    public class RzLascRwsMxDao : LogData<DataModels.rz_dm_xtgl_lasc_rws_mx, DataModels.dm_xtgl_lasc_rws_mx> { }
}
