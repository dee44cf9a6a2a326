namespace DataAccess
{
    /// <summary>
    /// Reads and writes table PfbZsbRecord.
    /// </summary>
    public class PfbZsbSqlHelper : RecordData<DataModels.PfbZsbRecord> { }
}
