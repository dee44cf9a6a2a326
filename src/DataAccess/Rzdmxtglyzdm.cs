namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_yzdm of dm_xtgl_yzdm.
    /// </summary>
    public class Rzdmxtglyzdm : LogData<DataModels.rz_dm_xtgl_yzdm, DataModels.dm_xtgl_yzdm> { }
}
