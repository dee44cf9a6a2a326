namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_interface of dm_xtgl_interface.
    /// </summary>
    public class Rzdmxtglinterface : LogData<DataModels.rz_dm_xtgl_interface, DataModels.dm_xtgl_interface> { }
}
