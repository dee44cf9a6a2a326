namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log SjYcfYfxxKktzLogEntry of SjYcfYfxxKktzEntry.
    /// </summary>
    public class SjYcfYfxxKktzLogDal : LogData<DataModels.SjYcfYfxxKktzLogEntry, DataModels.SjYcfYfxxKktzEntry> { }
}
