namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_dw_rypb.
    /// </summary>
    public class Dmxtgldwrypb : DataAccess.RecordData<DataModels.dm_xtgl_dw_rypb> { }
}
