namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_lasc_rws_mx.
    /// </summary>
    public class SystemLascRwsMxSql : DataAccess.RecordData<DataModels.dm_xtgl_lasc_rws_mx> { }
}
