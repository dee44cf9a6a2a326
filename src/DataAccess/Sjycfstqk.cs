namespace dbsql
{
    /// <summary>
    /// Reads and writes table SjYcfStqkEntry.
    /// </summary>
    public class Sjycfstqk : DataAccess.RecordData<DataModels.SjYcfStqkEntry> { }
}
