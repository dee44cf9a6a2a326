namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_yfxx of PreventionInfo.
    /// </summary>
    public class Rzdmxtglyfxx : LogData<DataModels.rz_dm_xtgl_yfxx, DataModels.PreventionInfo> { }
}
