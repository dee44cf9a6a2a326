namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log SjYcfYfxxKcfbLogEntry of SjYcfYfxxKcfbEntry.
    /// </summary>
    public class SjYcfYfxxKcfbLogDal : LogData<DataModels.SjYcfYfxxKcfbLogEntry, DataModels.SjYcfYfxxKcfbEntry> { }
}
