namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_dwdm_extend.
    /// </summary>
    public class Dmxtgldwdmextend : DataAccess.RecordData<DataModels.dm_xtgl_dwdm_extend> { }
}
