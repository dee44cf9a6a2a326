namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_qxgl_dxczlx.
    /// </summary>
    public class Dmxtglqxgldxczlx : DataAccess.RecordData<DataModels.dm_xtgl_qxgl_dxczlx> { }
}
