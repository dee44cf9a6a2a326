namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SmwsAttachmentEntry.
    /// </summary>
    public class SmwsAttachmentDataAccess : RecordData<DataModels.SmwsAttachmentEntry> { }
}
