namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_interface.
    /// </summary>
    public class Dmxtglinterface : DataAccess.RecordData<DataModels.dm_xtgl_interface> { }
}
