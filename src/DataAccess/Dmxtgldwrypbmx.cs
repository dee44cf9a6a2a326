namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_dw_rypb_mx.
    /// </summary>
    public class Dmxtgldwrypbmx : DataAccess.RecordData<DataModels.dm_xtgl_dw_rypb_mx> { }
}
