namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_printparame.
    /// </summary>
    public class Dmxtglprintparame : RecordData<DataModels.dm_xtgl_printparame> { }
}
