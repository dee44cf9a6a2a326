namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_yzdm_sd of dm_xtgl_yzdm_sd.
    /// </summary>
    public class Rzdmxtglyzdmsd : LogData<DataModels.rz_dm_xtgl_yzdm_sd, DataModels.dm_xtgl_yzdm_sd> { }
}
