namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_ycf_gwys_zdlr of AnomalyManualEntry.
    /// </summary>
    public class Rzdmxtglycfgwyszdlr : LogData<DataModels.rz_dm_xtgl_ycf_gwys_zdlr, DataModels.AnomalyManualEntry> { }
}
