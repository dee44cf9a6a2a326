namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log GrxxLogEntry of GrxxRecord.
    /// </summary>
    public class GrxxLogRepository : LogData<DataModels.GrxxLogEntry, DataModels.GrxxRecord> { }
}
