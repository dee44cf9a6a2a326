namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ArchiveRecord.
    /// </summary>
    public class ArchiveRecordData : RecordData<DataModels.ArchiveRecord> { }
}
