namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ManagerModel.
    /// </summary>
    public class ManagerSql : RecordData<DataModels.ManagerModel> { }
}
