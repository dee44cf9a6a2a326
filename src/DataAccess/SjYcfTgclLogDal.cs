namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log SjYcfTgclLogEntry of SjYcfTgclEntry.
    /// </summary>
    public class SjYcfTgclLogDal : LogData<DataModels.SjYcfTgclLogEntry, DataModels.SjYcfTgclEntry> { }
}
