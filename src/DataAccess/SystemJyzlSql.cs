namespace dbsql
{
    /// <summary>
    /// Reads and writes table SystemJyzlModel.
    /// </summary>
    public class SystemJyzlSql : DataAccess.RecordData<DataModels.SystemJyzlModel> { }
}
