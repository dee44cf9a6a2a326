namespace DataAccess
{
    /// <summary>
    /// Reads and writes table YyfxBzzRecord.
    /// </summary>
    public class YyfxBzzSqlHelper : RecordData<DataModels.YyfxBzzRecord> { }
}
