namespace DataAccess
{
    /// <summary>
    /// Reads and writes table HjyyBsxwvRecord.
    /// </summary>
    public class HjyyBsxwvAccess : RecordData<DataModels.HjyyBsxwvRecord> { }
}
