namespace dbsql
{
    /// <summary>
    /// Reads and writes table SjYcfYfxxKcfbLljlEntry.
    /// </summary>
    public class Sjycfyfxxkcfblljl : DataAccess.RecordData<DataModels.SjYcfYfxxKcfbLljlEntry> { }
}
