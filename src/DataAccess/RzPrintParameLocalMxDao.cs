namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_printparame_local_mx of dm_xtgl_printparame_local_mx.
    /// </summary>
    public class RzPrintParameLocalMxDao : LogData<DataModels.rz_dm_xtgl_printparame_local_mx, DataModels.dm_xtgl_printparame_local_mx> { }
}
