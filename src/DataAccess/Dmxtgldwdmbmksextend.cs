namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_dwdm_bmks_extend.
    /// </summary>
    public class Dmxtgldwdmbmksextend : DataAccess.RecordData<DataModels.dm_xtgl_dwdm_bmks_extend> { }
}
