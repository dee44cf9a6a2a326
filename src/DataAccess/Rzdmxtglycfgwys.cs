namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_ycf_gwys of AnomalyRule.
    /// </summary>
    public class Rzdmxtglycfgwys : LogData<DataModels.rz_dm_xtgl_ycf_gwys, DataModels.AnomalyRule> { }
}
