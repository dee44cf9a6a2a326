namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_linkserver of dm_xtgl_linkserver.
    /// </summary>
    public class Rzdmxtgllinkserver : LogData<DataModels.rz_dm_xtgl_linkserver, DataModels.dm_xtgl_linkserver> { }
}
