namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_printparame_mx_local of dm_xtgl_printparame_mx_local.
    /// </summary>
    public class Rzdmxtglprintparamemxlocal : LogData<DataModels.rz_dm_xtgl_printparame_mx_local, DataModels.dm_xtgl_printparame_mx_local> { }
}
