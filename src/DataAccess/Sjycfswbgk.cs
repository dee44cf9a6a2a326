namespace dbsql
{
    /// <summary>
    /// Reads and writes table SjYcfSwbgkEntry.
    /// </summary>
    public class Sjycfswbgk : DataAccess.RecordData<DataModels.SjYcfSwbgkEntry> { }
}
