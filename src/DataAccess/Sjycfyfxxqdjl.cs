namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SjYcfYfxxQdjlEntry.
    /// </summary>
    public class Sjycfyfxxqdjl : RecordData<DataModels.SjYcfYfxxQdjlEntry> { }
}
