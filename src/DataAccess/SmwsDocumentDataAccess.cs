namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SmwsDocumentEntry.
    /// </summary>
    public class SmwsDocumentDataAccess : RecordData<DataModels.SmwsDocumentEntry> { }
}
