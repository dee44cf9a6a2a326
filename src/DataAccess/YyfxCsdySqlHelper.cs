namespace DataAccess
{
    /// <summary>
    /// Reads and writes table YyfxCsdyRecord.
    /// </summary>
    public class YyfxCsdySqlHelper : RecordData<DataModels.YyfxCsdyRecord> { }
}
