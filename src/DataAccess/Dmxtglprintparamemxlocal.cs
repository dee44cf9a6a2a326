namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_printparame_mx_local.
    /// </summary>
    public class Dmxtglprintparamemxlocal : RecordData<DataModels.dm_xtgl_printparame_mx_local> { }
}
