namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log SjYcfStqkLogEntry of SjYcfStqkEntry.
    /// </summary>
    public class SjYcfStqkLogDal : LogData<DataModels.SjYcfStqkLogEntry, DataModels.SjYcfStqkEntry> { }
}
