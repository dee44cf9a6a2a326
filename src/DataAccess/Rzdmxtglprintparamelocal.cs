namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_printparame_local of dm_xtgl_printparame_local.
    /// </summary>
    public class Rzdmxtglprintparamelocal : LogData<DataModels.rz_dm_xtgl_printparame_local, DataModels.dm_xtgl_printparame_local> { }
}
