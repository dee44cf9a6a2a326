namespace dbsql
{
    /// <summary>
    /// Reads and writes table GwSfbRecord.
    /// </summary>
    public class Sjycfgwycfsfb : DataAccess.RecordData<DataModels.GwSfbRecord> { }
}
