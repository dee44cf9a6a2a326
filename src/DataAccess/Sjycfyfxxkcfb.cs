namespace dbsql
{
    /// <summary>
    /// Reads and writes table SjYcfYfxxKcfbEntry.
    /// </summary>
    public class Sjycfyfxxkcfb : DataAccess.RecordData<DataModels.SjYcfYfxxKcfbEntry> { }
}
