namespace dbsql
{
    /// <summary>
    /// Reads and writes table SystemIcdModel.
    /// </summary>
    public class SystemIcdSql : DataAccess.RecordData<DataModels.SystemIcdModel> { }
}
