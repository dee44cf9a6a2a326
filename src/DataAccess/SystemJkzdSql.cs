namespace dbsql
{
    /// <summary>
    /// Reads and writes table SystemJkzdModel.
    /// </summary>
    public class SystemJkzdSql : DataAccess.RecordData<DataModels.SystemJkzdModel> { }
}
