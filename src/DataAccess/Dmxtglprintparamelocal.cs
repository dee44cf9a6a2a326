namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_printparame_local.
    /// </summary>
    public class Dmxtglprintparamelocal : RecordData<DataModels.dm_xtgl_printparame_local> { }
}
