namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_printparame_local_mx.
    /// </summary>
    public class Dmxtglprintparamelocalmx : RecordData<DataModels.dm_xtgl_printparame_local_mx> { }
}
