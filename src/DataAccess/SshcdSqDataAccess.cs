namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SshcdSqRecord.
    /// </summary>
    public class SshcdSqDataAccess : RecordData<DataModels.SshcdSqRecord> { }
}
