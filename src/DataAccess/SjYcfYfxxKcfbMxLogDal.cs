namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log SjYcfYfxxKcfbMxLogEntry of SjYcfYfxxKcfbMxEntry.
    /// </summary>
    public class SjYcfYfxxKcfbMxLogDal : LogData<DataModels.SjYcfYfxxKcfbMxLogEntry, DataModels.SjYcfYfxxKcfbMxEntry> { }
}
