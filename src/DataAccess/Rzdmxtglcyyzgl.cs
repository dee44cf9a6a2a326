namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_cyyz_gl of dm_xtgl_cyyz_gl.
    /// </summary>
    public class Rzdmxtglcyyzgl : LogData<DataModels.rz_dm_xtgl_cyyz_gl, DataModels.dm_xtgl_cyyz_gl> { }
}
