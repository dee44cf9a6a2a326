namespace DataAccess
{
    /// <summary>
    /// Reads and writes table PostRecord.
    /// </summary>
    public class PostRecordData : RecordData<DataModels.PostRecord> { }
}
