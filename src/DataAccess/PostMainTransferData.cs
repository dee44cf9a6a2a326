namespace DataAccess
{
    /// <summary>
    /// Reads and writes table GwezazzdRecord.
    /// </summary>
    public class PostMainTransferData : RecordData<DataModels.GwezazzdRecord> { }
}
