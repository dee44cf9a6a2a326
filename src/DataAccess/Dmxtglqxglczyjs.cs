namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_qxgl_czyjs.
    /// </summary>
    public class Dmxtglqxglczyjs : DataAccess.RecordData<DataModels.dm_xtgl_qxgl_czyjs> { }
}
