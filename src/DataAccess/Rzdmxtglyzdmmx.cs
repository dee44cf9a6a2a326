namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_yzdm_mx of dm_xtgl_yzdm_mx.
    /// </summary>
    public class Rzdmxtglyzdmmx : LogData<DataModels.rz_dm_xtgl_yzdm_mx, DataModels.dm_xtgl_yzdm_mx> { }
}
