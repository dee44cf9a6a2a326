namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_dwdm_bmks_yymx.
    /// </summary>
    public class Dmxtgldwdmbmksyymx : DataAccess.RecordData<DataModels.dm_xtgl_dwdm_bmks_yymx> { }
}
