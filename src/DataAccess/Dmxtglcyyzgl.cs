namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_cyyz_gl.
    /// </summary>
    public class Dmxtglcyyzgl : RecordData<DataModels.dm_xtgl_cyyz_gl> { }
}
