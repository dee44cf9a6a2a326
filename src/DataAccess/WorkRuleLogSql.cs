namespace DataAccess
{
    /// <summary>
    /// Reads and writes table GuidelineRecord.
    /// </summary>
    public class WorkRuleLogSql : RecordData<DataModels.GuidelineRecord> { }
}
