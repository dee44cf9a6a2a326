namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_dm_xtgl_qxgl_czyjs of dm_xtgl_qxgl_czyjs.
    /// </summary>
    public class Rzdmxtglqxglczyjs : LogData<DataModels.rz_dm_xtgl_qxgl_czyjs, DataModels.dm_xtgl_qxgl_czyjs> { }
}
