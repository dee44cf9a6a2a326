namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_printparame_mx.
    /// </summary>
    public class Dmxtglprintparamemx : RecordData<DataModels.dm_xtgl_printparame_mx> { }
}
