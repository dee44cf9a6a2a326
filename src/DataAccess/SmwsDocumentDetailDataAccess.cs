namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SmwsDocumentDetailEntry.
    /// </summary>
    public class SmwsDocumentDetailDataAccess : RecordData<DataModels.SmwsDocumentDetailEntry> { }
}
