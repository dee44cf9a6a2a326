namespace dbsql
{
    /// <summary>
    /// Reads and writes table SystemJczbysModel.
    /// </summary>
    public class SystemJczbysSql : DataAccess.RecordData<DataModels.SystemJczbysModel> { }
}
