namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SshcdShRecord.
    /// </summary>
    public class SshcdShDataAccess : RecordData<DataModels.SshcdShRecord> { }
}
