namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_ycf_gwys_autojudge of dm_xtgl_ycf_gwys_autojudge.
    /// </summary>
    public class Rzdmxtglycfgwysautojudge : LogData<DataModels.rz_dm_xtgl_ycf_gwys_autojudge, DataModels.dm_xtgl_ycf_gwys_autojudge> { }
}
