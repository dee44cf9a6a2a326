namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_yfxx_group.
    /// </summary>
    public class PreventionGroupSql : DataAccess.RecordData<DataModels.dm_xtgl_yfxx_group> { }
}
