namespace dbsql
{
    /// <summary>
    /// Reads and writes table SjYcfYfxxKcfbMxEntry.
    /// </summary>
    public class Sjycfyfxxkcfbmx : DataAccess.RecordData<DataModels.SjYcfYfxxKcfbMxEntry> { }
}
