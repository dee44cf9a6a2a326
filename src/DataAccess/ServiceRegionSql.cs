namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ServiceRegionModel.
    /// </summary>
    public class ServiceRegionSql : RecordData<DataModels.ServiceRegionModel> { }
}
