namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_cyyz.
    /// </summary>
    public class Dmxtglcyyz : RecordData<DataModels.dm_xtgl_cyyz> { }
}
