namespace DataAccess
{
    /// <summary>
    /// Reads and writes table HjyyBsxwnRecord.
    /// </summary>
    public class HjyyBsxwnAccess : RecordData<DataModels.HjyyBsxwnRecord> { }
}
