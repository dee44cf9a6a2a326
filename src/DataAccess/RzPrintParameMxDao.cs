namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_printparame_mx of dm_xtgl_printparame_mx.
    /// </summary>
    public class RzPrintParameMxDao : LogData<DataModels.rz_dm_xtgl_printparame_mx, DataModels.dm_xtgl_printparame_mx> { }
}
