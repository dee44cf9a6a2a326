namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SshcdMzRecord.
    /// </summary>
    public class SshcdMzDataAccess : RecordData<DataModels.SshcdMzRecord> { }
}
