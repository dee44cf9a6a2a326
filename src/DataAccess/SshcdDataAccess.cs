namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SshcdRecord.
    /// </summary>
    public class SshcdDataAccess : RecordData<DataModels.SshcdRecord> { }
}
