namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log GuidelineLogRecord of GuidelineRecord.
    /// </summary>
    public class GuidelineLogDal : LogData<DataModels.GuidelineLogRecord, DataModels.GuidelineRecord> { }
}
