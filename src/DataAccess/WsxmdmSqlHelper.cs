namespace DataAccess
{
    /// <summary>
    /// Reads and writes table WsxmdmRecord.
    /// </summary>
    public class WsxmdmSqlHelper : RecordData<DataModels.WsxmdmRecord> { }
}
