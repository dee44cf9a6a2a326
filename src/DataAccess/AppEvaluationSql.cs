namespace DataAccess
{
    /// <summary>
    /// Reads and writes table AppEvaluationRecord.
    /// </summary>
    public class AppEvaluationSql : RecordData<DataModels.AppEvaluationRecord> { }
}
