namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_his_link.
    /// </summary>
    public class SystemHistoryLinkSql : DataAccess.RecordData<DataModels.dm_xtgl_his_link> { }
}
