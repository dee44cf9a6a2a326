namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log SjYcfYfxxQdjlLogEntry of SjYcfYfxxQdjlEntry.
    /// </summary>
    public class SjYcfYfxxQdjlLogDal : LogData<DataModels.SjYcfYfxxQdjlLogEntry, DataModels.SjYcfYfxxQdjlEntry> { }
}
