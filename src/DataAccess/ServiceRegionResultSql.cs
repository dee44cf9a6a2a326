namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ServiceRegionResultModel.
    /// </summary>
    public class ServiceRegionResultSql : RecordData<DataModels.ServiceRegionResultModel> { }
}
