namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_help.
    /// </summary>
    public class SystemHelpSql : DataAccess.RecordData<DataModels.dm_xtgl_help> { }
}
