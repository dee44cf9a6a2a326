namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_qxgl_czlx.
    /// </summary>
    public class Dmxtglqxglczlx : DataAccess.RecordData<DataModels.dm_xtgl_qxgl_czlx> { }
}
