namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SjEtXseRecord.
    /// </summary>
    public class XseDataAccess : RecordData<DataModels.SjEtXseRecord> { }
}
