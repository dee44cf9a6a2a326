namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log GrxxArLogEntry of GrxxArRecord.
    /// </summary>
    public class GrxxArLogRepository : LogData<DataModels.GrxxArLogEntry, DataModels.GrxxArRecord> { }
}
