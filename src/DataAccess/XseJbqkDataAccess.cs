namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SjEtXseJbqkRecord.
    /// </summary>
    public class XseJbqkDataAccess : RecordData<DataModels.SjEtXseJbqkRecord> { }
}
