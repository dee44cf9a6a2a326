namespace dbsql
{
    /// <summary>
    /// Reads and writes table SjYcfTgclEntry.
    /// </summary>
    public class Sjycftgcl : DataAccess.RecordData<DataModels.SjYcfTgclEntry> { }
}
