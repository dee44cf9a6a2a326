namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_router.
    /// </summary>
    public class Dmxtglrouter : RecordData<DataModels.dm_xtgl_router> { }
}
