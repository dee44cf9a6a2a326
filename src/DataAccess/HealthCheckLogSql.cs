namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log HealthCheckLogRecord of HealthCheck.
    /// </summary>
    public class HealthCheckLogSql : LogData<DataModels.HealthCheckLogRecord, DataModels.HealthCheck> { }
}
