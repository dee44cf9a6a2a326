namespace DataAccess
{
    /// <summary>
    /// Reads and writes table YyfxTjswRecord.
    /// </summary>
    public class YyfxTjswSqlHelper : RecordData<DataModels.YyfxTjswRecord> { }
}
