namespace dbsql
{
    /// <summary>
    /// Reads and writes table SfbRecord.
    /// </summary>
    public class Sjycfsfb : DataAccess.RecordData<DataModels.SfbRecord> { }
}
