namespace DataAccess
{
    /// <summary>
    /// Reads and writes table WspfffRecord.
    /// </summary>
    public class WspfffSqlHelper : RecordData<DataModels.WspfffRecord> { }
}
