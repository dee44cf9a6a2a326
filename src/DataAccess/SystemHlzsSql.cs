namespace dbsql
{
    /// <summary>
    /// Reads and writes table SystemHlzsModel.
    /// </summary>
    public class SystemHlzsSql : DataAccess.RecordData<DataModels.SystemHlzsModel> { }
}
