namespace DataAccess
{
    /// <summary>
    /// Reads and writes table XxzaRecord.
    /// </summary>
    public class XxzaSqlHelper : RecordData<DataModels.XxzaRecord> { }
}
