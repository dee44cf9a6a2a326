namespace DataAccess
{
    /// <summary>
    /// Reads and writes table JtetBbJbqdnbbRecord.
    /// </summary>
    public class JtetBbJbqdnbbSql : RecordData<DataModels.JtetBbJbqdnbbRecord> { }
}
