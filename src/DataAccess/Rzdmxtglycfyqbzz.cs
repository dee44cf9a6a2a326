namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_ycf_yqbzz of AnomalyStandard.
    /// </summary>
    public class Rzdmxtglycfyqbzz : LogData<DataModels.rz_dm_xtgl_ycf_yqbzz, DataModels.AnomalyStandard> { }
}
