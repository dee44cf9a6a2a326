namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_yfxx_group of dm_xtgl_yfxx_group.
    /// </summary>
    public class CodeGroupLogData : LogData<DataModels.rz_dm_xtgl_yfxx_group, DataModels.dm_xtgl_yfxx_group> { }
}
