namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_qxgl_dxlb.
    /// </summary>
    public class Dmxtglqxgldxlb : DataAccess.RecordData<DataModels.dm_xtgl_qxgl_dxlb> { }
}
