namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_printparame of dm_xtgl_printparame.
    /// </summary>
    public class RzPrintParameDao : LogData<DataModels.rz_dm_xtgl_printparame, DataModels.dm_xtgl_printparame> { }
}
