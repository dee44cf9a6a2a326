namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log SjYcfSwbgkLogEntry of SjYcfSwbgkEntry.
    /// </summary>
    public class SjYcfSwbgkLogDal : LogData<DataModels.SjYcfSwbgkLogEntry, DataModels.SjYcfSwbgkEntry> { }
}
