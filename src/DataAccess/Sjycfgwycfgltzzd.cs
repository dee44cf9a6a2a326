namespace dbsql
{
    /// <summary>
    /// Reads and writes table GltzZdRecord.
    /// </summary>
    public class Sjycfgwycfgltzzd : DataAccess.RecordData<DataModels.GltzZdRecord> { }
}
