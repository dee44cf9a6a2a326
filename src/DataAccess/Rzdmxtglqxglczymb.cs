namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_qxgl_czy_mb of dm_xtgl_qxgl_czy_mb.
    /// </summary>
    public class Rzdmxtglqxglczymb : LogData<DataModels.rz_dm_xtgl_qxgl_czy_mb, DataModels.dm_xtgl_qxgl_czy_mb> { }
}
