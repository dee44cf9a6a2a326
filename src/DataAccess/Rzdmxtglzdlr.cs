namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_zdlr of dm_xtgl_zdlr.
    /// </summary>
    public class Rzdmxtglzdlr : LogData<DataModels.rz_dm_xtgl_zdlr, DataModels.dm_xtgl_zdlr> { }
}
