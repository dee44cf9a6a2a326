namespace dbsql
{
    /// <summary>
    /// Reads and writes table SjYcfYfxxKktzEntry.
    /// </summary>
    public class Sjycfyfxxkktz : DataAccess.RecordData<DataModels.SjYcfYfxxKktzEntry> { }
}
