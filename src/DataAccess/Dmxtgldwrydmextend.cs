namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_dw_rydm_extend.
    /// </summary>
    public class Dmxtgldwrydmextend : DataAccess.RecordData<DataModels.dm_xtgl_dw_rydm_extend> { }
}
