namespace DataAccess
{
    /// <summary>
    /// Reads and writes table HealthCheck.
    /// </summary>
    public class HealthCheckData : RecordData<DataModels.HealthCheck> { }
}
