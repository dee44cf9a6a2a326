namespace DataAccess
{
    /// <summary>
    /// Reads and writes table YyfxSwbmRecord.
    /// </summary>
    public class YyfxSwbmSqlHelper : RecordData<DataModels.YyfxSwbmRecord> { }
}
