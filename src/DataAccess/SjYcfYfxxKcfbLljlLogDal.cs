namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log SjYcfYfxxKcfbLljlLogEntry of SjYcfYfxxKcfbLljlEntry.
    /// </summary>
    public class SjYcfYfxxKcfbLljlLogDal : LogData<DataModels.SjYcfYfxxKcfbLljlLogEntry, DataModels.SjYcfYfxxKcfbLljlEntry> { }
}
