namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_qxgl_czy of dm_xtgl_qxgl_czy.
    /// </summary>
    public class Rzdmxtglqxglczy : LogData<DataModels.rz_dm_xtgl_qxgl_czy, DataModels.dm_xtgl_qxgl_czy> { }
}
