namespace dbsql
{
    /// <summary>
    /// Reads and writes table PreventionInfo.
    /// </summary>
    public class PreventionInfoSql : DataAccess.RecordData<DataModels.PreventionInfo> { }
}
